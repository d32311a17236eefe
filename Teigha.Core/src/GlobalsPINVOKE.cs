namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

class GlobalsPINVOKE {

  public const string DllName = "Globals";

  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate([MarshalAs(UnmanagedType.LPWStr)]string message);
    public delegate void OdErrorDelegate(IntPtr error);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static OdErrorDelegate odErrorDelegate = new OdErrorDelegate(SetPendingOdError);

    [DllImport(DllName, EntryPoint="SWIGRegisterExceptionCallbacks_Globals")]
    public static extern void SWIGRegisterExceptionCallbacks_Globals(
                                ExceptionDelegate applicationDelegate,
                                OdErrorDelegate odErrorDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOdError(IntPtr error) {
      SWIGPendingException.Set(new OdError(error, true));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Globals(applicationDelegate, odErrorDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  static GlobalsPINVOKE() {
  }

  [DllImport(DllName, EntryPoint="CSharp_ASMVersion_miMajor_get")]
  public static extern uint ASMVersion_miMajor_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ASMVersion_miMajor_set")]
  public static extern void ASMVersion_miMajor_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ASMVersion_miMinor_get")]
  public static extern uint ASMVersion_miMinor_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ASMVersion_miMinor_set")]
  public static extern void ASMVersion_miMinor_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_Add")]
  public static extern void BrepBuilderShellsArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_AddRange")]
  public static extern void BrepBuilderShellsArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_Clear")]
  public static extern void BrepBuilderShellsArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_Contains")]
  public static extern bool BrepBuilderShellsArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_GetRange")]
  public static extern IntPtr BrepBuilderShellsArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_IndexOf")]
  public static extern int BrepBuilderShellsArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_Insert")]
  public static extern void BrepBuilderShellsArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_InsertRange")]
  public static extern void BrepBuilderShellsArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_LastIndexOf")]
  public static extern int BrepBuilderShellsArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_Remove")]
  public static extern bool BrepBuilderShellsArray_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_RemoveAt")]
  public static extern void BrepBuilderShellsArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_RemoveRange")]
  public static extern void BrepBuilderShellsArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_Repeat")]
  public static extern IntPtr BrepBuilderShellsArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_Reverse__SWIG_0")]
  public static extern void BrepBuilderShellsArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_Reverse__SWIG_1")]
  public static extern void BrepBuilderShellsArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_SetRange")]
  public static extern void BrepBuilderShellsArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_capacity")]
  public static extern uint BrepBuilderShellsArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_getitem")]
  public static extern IntPtr BrepBuilderShellsArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_getitemcopy")]
  public static extern IntPtr BrepBuilderShellsArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_reserve")]
  public static extern void BrepBuilderShellsArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_resize")]
  public static extern void BrepBuilderShellsArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_setitem")]
  public static extern void BrepBuilderShellsArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_BrepBuilderShellsArray_size")]
  public static extern uint BrepBuilderShellsArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_Add")]
  public static extern void CharArray_Add(HandleRef jarg1, char jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_AddRange")]
  public static extern void CharArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_Clear")]
  public static extern void CharArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_Contains")]
  public static extern bool CharArray_Contains(HandleRef jarg1, char jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_GetRange")]
  public static extern IntPtr CharArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_IndexOf")]
  public static extern int CharArray_IndexOf(HandleRef jarg1, char jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_Insert")]
  public static extern void CharArray_Insert(HandleRef jarg1, int jarg2, char jarg3);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_InsertRange")]
  public static extern void CharArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_LastIndexOf")]
  public static extern int CharArray_LastIndexOf(HandleRef jarg1, char jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_Remove")]
  public static extern bool CharArray_Remove(HandleRef jarg1, char jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_RemoveAt")]
  public static extern void CharArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_RemoveRange")]
  public static extern void CharArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_Repeat")]
  public static extern IntPtr CharArray_Repeat(char jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_Reverse__SWIG_0")]
  public static extern void CharArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_Reverse__SWIG_1")]
  public static extern void CharArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_SetRange")]
  public static extern void CharArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_capacity")]
  public static extern uint CharArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_getitem")]
  public static extern char CharArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_getitemcopy")]
  public static extern char CharArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_reserve")]
  public static extern void CharArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_resize")]
  public static extern void CharArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_setitem")]
  public static extern void CharArray_setitem(HandleRef jarg1, int jarg2, char jarg3);

  [DllImport(DllName, EntryPoint="CSharp_CharArray_size")]
  public static extern uint CharArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_Add")]
  public static extern void ClipPlaneArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_AddRange")]
  public static extern void ClipPlaneArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_Clear")]
  public static extern void ClipPlaneArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_Contains")]
  public static extern bool ClipPlaneArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_GetRange")]
  public static extern IntPtr ClipPlaneArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_IndexOf")]
  public static extern int ClipPlaneArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_Insert")]
  public static extern void ClipPlaneArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_InsertRange")]
  public static extern void ClipPlaneArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_LastIndexOf")]
  public static extern int ClipPlaneArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_Remove")]
  public static extern bool ClipPlaneArray_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_RemoveAt")]
  public static extern void ClipPlaneArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_RemoveRange")]
  public static extern void ClipPlaneArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_Repeat")]
  public static extern IntPtr ClipPlaneArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_Reverse__SWIG_0")]
  public static extern void ClipPlaneArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_Reverse__SWIG_1")]
  public static extern void ClipPlaneArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_SetRange")]
  public static extern void ClipPlaneArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_capacity")]
  public static extern uint ClipPlaneArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_getitem")]
  public static extern IntPtr ClipPlaneArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_getitemcopy")]
  public static extern IntPtr ClipPlaneArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_reserve")]
  public static extern void ClipPlaneArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_resize")]
  public static extern void ClipPlaneArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_setitem")]
  public static extern void ClipPlaneArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlaneArray_size")]
  public static extern uint ClipPlaneArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_Add")]
  public static extern void ClipPlanesArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_AddRange")]
  public static extern void ClipPlanesArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_Clear")]
  public static extern void ClipPlanesArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_Contains")]
  public static extern bool ClipPlanesArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_GetRange")]
  public static extern IntPtr ClipPlanesArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_IndexOf")]
  public static extern int ClipPlanesArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_Insert")]
  public static extern void ClipPlanesArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_InsertRange")]
  public static extern void ClipPlanesArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_LastIndexOf")]
  public static extern int ClipPlanesArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_Remove")]
  public static extern bool ClipPlanesArray_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_RemoveAt")]
  public static extern void ClipPlanesArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_RemoveRange")]
  public static extern void ClipPlanesArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_Repeat")]
  public static extern IntPtr ClipPlanesArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_Reverse__SWIG_0")]
  public static extern void ClipPlanesArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_Reverse__SWIG_1")]
  public static extern void ClipPlanesArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_SetRange")]
  public static extern void ClipPlanesArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_capacity")]
  public static extern uint ClipPlanesArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_getitem")]
  public static extern IntPtr ClipPlanesArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_getitemcopy")]
  public static extern IntPtr ClipPlanesArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_reserve")]
  public static extern void ClipPlanesArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_resize")]
  public static extern void ClipPlanesArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_setitem")]
  public static extern void ClipPlanesArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ClipPlanesArray_size")]
  public static extern uint ClipPlanesArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_SWIGUpcast")]
  public static extern IntPtr ColladaModule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_0")]
  public static extern int ColladaModule_exportCollada__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, uint[] jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, bool jarg8, bool jarg9, HandleRef jarg10);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_1")]
  public static extern int ColladaModule_exportCollada__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, uint[] jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, bool jarg8, bool jarg9);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_10")]
  public static extern int ColladaModule_exportCollada__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint[] jarg5, int jarg6, HandleRef jarg7, IntPtr jarg8);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_11")]
  public static extern int ColladaModule_exportCollada__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint[] jarg5, int jarg6, HandleRef jarg7);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_12")]
  public static extern int ColladaModule_exportCollada__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint[] jarg5, int jarg6);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_13")]
  public static extern int ColladaModule_exportCollada__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint[] jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_2")]
  public static extern int ColladaModule_exportCollada__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, uint[] jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7, bool jarg8);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_3")]
  public static extern int ColladaModule_exportCollada__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, uint[] jarg4, int jarg5, HandleRef jarg6, IntPtr jarg7);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_4")]
  public static extern int ColladaModule_exportCollada__SWIG_4(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, uint[] jarg4, int jarg5, HandleRef jarg6);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_5")]
  public static extern int ColladaModule_exportCollada__SWIG_5(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, uint[] jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_6")]
  public static extern int ColladaModule_exportCollada__SWIG_6(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, uint[] jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_7")]
  public static extern int ColladaModule_exportCollada__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint[] jarg5, int jarg6, HandleRef jarg7, IntPtr jarg8, bool jarg9, bool jarg10, HandleRef jarg11);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_8")]
  public static extern int ColladaModule_exportCollada__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint[] jarg5, int jarg6, HandleRef jarg7, IntPtr jarg8, bool jarg9, bool jarg10);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_exportCollada__SWIG_9")]
  public static extern int ColladaModule_exportCollada__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint[] jarg5, int jarg6, HandleRef jarg7, IntPtr jarg8, bool jarg9);

  [DllImport(DllName, EntryPoint="CSharp_ColladaModule_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string ColladaModule_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ColorRGB8_m_cmColor_get")]
  public static extern IntPtr ColorRGB8_m_cmColor_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ColorRGB8_m_cmColor_set")]
  public static extern void ColorRGB8_m_cmColor_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ColorRGB8_m_name_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string ColorRGB8_m_name_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ColorRGB8_m_name_set")]
  public static extern void ColorRGB8_m_name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_SWIGUpcast")]
  public static extern IntPtr ExSystemServices_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_accessFile")]
  public static extern bool ExSystemServices_accessFile(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_accessFileSwigExplicitExSystemServices")]
  public static extern bool ExSystemServices_accessFileSwigExplicitExSystemServices(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_0")]
  public static extern IntPtr ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_1")]
  public static extern IntPtr ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_2")]
  public static extern IntPtr ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_3")]
  public static extern IntPtr ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_createFile__SWIG_0")]
  public static extern IntPtr ExSystemServices_createFile__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_createFile__SWIG_1")]
  public static extern IntPtr ExSystemServices_createFile__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_createFile__SWIG_2")]
  public static extern IntPtr ExSystemServices_createFile__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_createFile__SWIG_3")]
  public static extern IntPtr ExSystemServices_createFile__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_director_connect")]
  public static extern void ExSystemServices_director_connect(HandleRef jarg1, ExSystemServices.SwigDelegateExSystemServices_0 jarg2, ExSystemServices.SwigDelegateExSystemServices_1 jarg3, ExSystemServices.SwigDelegateExSystemServices_2 jarg4, ExSystemServices.SwigDelegateExSystemServices_3 jarg5, ExSystemServices.SwigDelegateExSystemServices_4 jarg6, ExSystemServices.SwigDelegateExSystemServices_5 jarg7, ExSystemServices.SwigDelegateExSystemServices_6 jarg8, ExSystemServices.SwigDelegateExSystemServices_7 jarg9, ExSystemServices.SwigDelegateExSystemServices_8 jarg10, ExSystemServices.SwigDelegateExSystemServices_9 jarg11, ExSystemServices.SwigDelegateExSystemServices_10 jarg12, ExSystemServices.SwigDelegateExSystemServices_11 jarg13, ExSystemServices.SwigDelegateExSystemServices_12 jarg14, ExSystemServices.SwigDelegateExSystemServices_13 jarg15, ExSystemServices.SwigDelegateExSystemServices_14 jarg16, ExSystemServices.SwigDelegateExSystemServices_15 jarg17, ExSystemServices.SwigDelegateExSystemServices_16 jarg18, ExSystemServices.SwigDelegateExSystemServices_17 jarg19);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_getFileCTime")]
  public static extern long ExSystemServices_getFileCTime(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_getFileCTimeSwigExplicitExSystemServices")]
  public static extern long ExSystemServices_getFileCTimeSwigExplicitExSystemServices(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_getFileMTime")]
  public static extern long ExSystemServices_getFileMTime(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_getFileMTimeSwigExplicitExSystemServices")]
  public static extern long ExSystemServices_getFileMTimeSwigExplicitExSystemServices(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_getFileSize")]
  public static extern long ExSystemServices_getFileSize(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_getFileSizeSwigExplicitExSystemServices")]
  public static extern long ExSystemServices_getFileSizeSwigExplicitExSystemServices(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ExSystemServices_setSystemCodePage")]
  public static extern void ExSystemServices_setSystemCodePage(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_ImprovementsListenerBase_improved")]
  public static extern void GiProgressiveMesh_ImprovementsListenerBase_improved(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_Triangle_vtxNdxs_get")]
  public static extern IntPtr GiProgressiveMesh_IncrementalImprovement_Triangle_vtxNdxs_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_Triangle_vtxNdxs_set")]
  public static extern void GiProgressiveMesh_IncrementalImprovement_Triangle_vtxNdxs_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_fromVtx_get")]
  public static extern uint GiProgressiveMesh_IncrementalImprovement_fromVtx_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_fromVtx_set")]
  public static extern void GiProgressiveMesh_IncrementalImprovement_fromVtx_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_hasFromVtx")]
  public static extern bool GiProgressiveMesh_IncrementalImprovement_hasFromVtx(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_invalidateFromVtx")]
  public static extern void GiProgressiveMesh_IncrementalImprovement_invalidateFromVtx(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_newTries_get")]
  public static extern IntPtr GiProgressiveMesh_IncrementalImprovement_newTries_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_newTries_set")]
  public static extern void GiProgressiveMesh_IncrementalImprovement_newTries_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_newVtx_get")]
  public static extern IntPtr GiProgressiveMesh_IncrementalImprovement_newVtx_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_newVtx_set")]
  public static extern void GiProgressiveMesh_IncrementalImprovement_newVtx_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_triesToMoveToNewVtx_get")]
  public static extern IntPtr GiProgressiveMesh_IncrementalImprovement_triesToMoveToNewVtx_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_IncrementalImprovement_triesToMoveToNewVtx_set")]
  public static extern void GiProgressiveMesh_IncrementalImprovement_triesToMoveToNewVtx_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_LOD")]
  public static extern IntPtr GiProgressiveMesh_LOD(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_Mesh_triangles_get")]
  public static extern IntPtr GiProgressiveMesh_Mesh_triangles_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_Mesh_triangles_set")]
  public static extern void GiProgressiveMesh_Mesh_triangles_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_Mesh_vertices_get")]
  public static extern IntPtr GiProgressiveMesh_Mesh_vertices_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_Mesh_vertices_set")]
  public static extern void GiProgressiveMesh_Mesh_vertices_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_clearLODs")]
  public static extern void GiProgressiveMesh_clearLODs(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_commitImprovement")]
  public static extern void GiProgressiveMesh_commitImprovement(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_improve__SWIG_0")]
  public static extern void GiProgressiveMesh_improve__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_improve__SWIG_1")]
  public static extern void GiProgressiveMesh_improve__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_makeFrom")]
  public static extern IntPtr GiProgressiveMesh_makeFrom(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_numLODs")]
  public static extern uint GiProgressiveMesh_numLODs(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_GiProgressiveMesh_removeImprovementsListener")]
  public static extern void GiProgressiveMesh_removeImprovementsListener(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IOdRxEnumeration_count")]
  public static extern int IOdRxEnumeration_count(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IOdRxEnumeration_getAt")]
  public static extern IntPtr IOdRxEnumeration_getAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IPSHelper_getIBr")]
  public static extern IntPtr IPSHelper_getIBr(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IPSHelper_in_")]
  public static extern bool IPSHelper_in_(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IPSHelper_out_")]
  public static extern bool IPSHelper_out_(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ImageResource_ColorDepth_get")]
  public static extern int ImageResource_ColorDepth_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ImageResource_ColorDepth_set")]
  public static extern void ImageResource_ColorDepth_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ImageResource_Copy")]
  public static extern void ImageResource_Copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ImageResource_Height_get")]
  public static extern int ImageResource_Height_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ImageResource_Height_set")]
  public static extern void ImageResource_Height_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ImageResource_Width_get")]
  public static extern int ImageResource_Width_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ImageResource_Width_set")]
  public static extern void ImageResource_Width_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ImageResource_sFileName_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string ImageResource_sFileName_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ImageResource_sFileName_set")]
  public static extern void ImageResource_sFileName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_Add")]
  public static extern void IntVectorStd_Add(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_AddRange")]
  public static extern void IntVectorStd_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_Clear")]
  public static extern void IntVectorStd_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_Contains")]
  public static extern bool IntVectorStd_Contains(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_GetRange")]
  public static extern IntPtr IntVectorStd_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_IndexOf")]
  public static extern int IntVectorStd_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_Insert")]
  public static extern void IntVectorStd_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_InsertRange")]
  public static extern void IntVectorStd_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_LastIndexOf")]
  public static extern int IntVectorStd_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_Remove")]
  public static extern bool IntVectorStd_Remove(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_RemoveAt")]
  public static extern void IntVectorStd_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_RemoveRange")]
  public static extern void IntVectorStd_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_Repeat")]
  public static extern IntPtr IntVectorStd_Repeat(int jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_Reverse__SWIG_0")]
  public static extern void IntVectorStd_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_Reverse__SWIG_1")]
  public static extern void IntVectorStd_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_SetRange")]
  public static extern void IntVectorStd_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_capacity")]
  public static extern uint IntVectorStd_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_getitem")]
  public static extern int IntVectorStd_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_getitemcopy")]
  public static extern int IntVectorStd_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_reserve")]
  public static extern void IntVectorStd_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_setitem")]
  public static extern void IntVectorStd_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVectorStd_size")]
  public static extern uint IntVectorStd_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_key1")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string KWIndexData_key1(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_key2")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string KWIndexData_key2(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_keyword")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string KWIndexData_keyword(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_m_nPKey2_get")]
  public static extern int KWIndexData_m_nPKey2_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_m_nPKey2_set")]
  public static extern void KWIndexData_m_nPKey2_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_m_nPKey_get")]
  public static extern int KWIndexData_m_nPKey_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_m_nPKey_set")]
  public static extern void KWIndexData_m_nPKey_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_m_sKey2_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string KWIndexData_m_sKey2_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_m_sKey2_set")]
  public static extern void KWIndexData_m_sKey2_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_m_sKey_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string KWIndexData_m_sKey_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_m_sKey_set")]
  public static extern void KWIndexData_m_sKey_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_m_sKword_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string KWIndexData_m_sKword_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_m_sKword_set")]
  public static extern void KWIndexData_m_sKword_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_match")]
  public static extern bool KWIndexData_match(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_pKey1")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string KWIndexData_pKey1(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_KWIndexData_pKey2")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string KWIndexData_pKey2(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_Add")]
  public static extern void MapDeviations_Add(HandleRef jarg1, IntPtr jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_Clear")]
  public static extern void MapDeviations_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_ContainsKey")]
  public static extern bool MapDeviations_ContainsKey(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_Remove")]
  public static extern bool MapDeviations_Remove(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_create_iterator_begin")]
  public static extern IntPtr MapDeviations_create_iterator_begin(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_destroy_iterator")]
  public static extern void MapDeviations_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_empty")]
  public static extern bool MapDeviations_empty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_get_next_key")]
  public static extern IntPtr MapDeviations_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_getitem")]
  public static extern double MapDeviations_getitem(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_setitem")]
  public static extern void MapDeviations_setitem(HandleRef jarg1, IntPtr jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_MapDeviations_size")]
  public static extern uint MapDeviations_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ModelerModule_SWIGUpcast")]
  public static extern IntPtr ModelerModule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ModelerModule_dummy")]
  public static extern IntPtr ModelerModule_dummy(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ModelerModule_getTriangulationParams")]
  public static extern void ModelerModule_getTriangulationParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModelerModule_setTriangulationParams")]
  public static extern int ModelerModule_setTriangulationParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_Add")]
  public static extern void ModuleRefArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_AddRange")]
  public static extern void ModuleRefArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_Clear")]
  public static extern void ModuleRefArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_Contains")]
  public static extern bool ModuleRefArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_GetRange")]
  public static extern IntPtr ModuleRefArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_IndexOf")]
  public static extern int ModuleRefArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_Insert")]
  public static extern void ModuleRefArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_InsertRange")]
  public static extern void ModuleRefArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_LastIndexOf")]
  public static extern int ModuleRefArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_Remove")]
  public static extern bool ModuleRefArray_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_RemoveAt")]
  public static extern void ModuleRefArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_RemoveRange")]
  public static extern void ModuleRefArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_Repeat")]
  public static extern IntPtr ModuleRefArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_Reverse__SWIG_0")]
  public static extern void ModuleRefArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_Reverse__SWIG_1")]
  public static extern void ModuleRefArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_SetRange")]
  public static extern void ModuleRefArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_capacity")]
  public static extern uint ModuleRefArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_getitem")]
  public static extern IntPtr ModuleRefArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_getitemcopy")]
  public static extern IntPtr ModuleRefArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_reserve")]
  public static extern void ModuleRefArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_resize")]
  public static extern void ModuleRefArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_setitem")]
  public static extern void ModuleRefArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRefArray_size")]
  public static extern uint ModuleRefArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRef_first_get")]
  public static extern IntPtr ModuleRef_first_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRef_first_set")]
  public static extern void ModuleRef_first_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRef_second_get")]
  public static extern uint ModuleRef_second_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ModuleRef_second_set")]
  public static extern void ModuleRef_second_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ODRECT__bottom_get")]
  public static extern int ODRECT__bottom_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ODRECT__bottom_set")]
  public static extern void ODRECT__bottom_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ODRECT__left_get")]
  public static extern int ODRECT__left_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ODRECT__left_set")]
  public static extern void ODRECT__left_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ODRECT__right_get")]
  public static extern int ODRECT__right_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ODRECT__right_set")]
  public static extern void ODRECT__right_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ODRECT__top_get")]
  public static extern int ODRECT__top_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ODRECT__top_set")]
  public static extern void ODRECT__top_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseDatabaseByResolver_SWIGUpcast")]
  public static extern IntPtr OdBaseDatabaseByResolver_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseDatabaseByResolver_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdBaseDatabaseByResolver_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseDatabaseByResolver_resolve")]
  public static extern IntPtr OdBaseDatabaseByResolver_resolve(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdAnsiString")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdBaseHierarchyTreeFiler_rdAnsiString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdBool")]
  public static extern bool OdBaseHierarchyTreeFiler_rdBool(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdCmEntityColor")]
  public static extern IntPtr OdBaseHierarchyTreeFiler_rdCmEntityColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdCmTransparency")]
  public static extern IntPtr OdBaseHierarchyTreeFiler_rdCmTransparency(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdDouble")]
  public static extern double OdBaseHierarchyTreeFiler_rdDouble(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdGePoint2d")]
  public static extern IntPtr OdBaseHierarchyTreeFiler_rdGePoint2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdGePoint3d")]
  public static extern IntPtr OdBaseHierarchyTreeFiler_rdGePoint3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdGeVector2d")]
  public static extern IntPtr OdBaseHierarchyTreeFiler_rdGeVector2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdGeVector3d")]
  public static extern IntPtr OdBaseHierarchyTreeFiler_rdGeVector3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdInt16")]
  public static extern ushort OdBaseHierarchyTreeFiler_rdInt16(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdInt32")]
  public static extern uint OdBaseHierarchyTreeFiler_rdInt32(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdInt64")]
  public static extern long OdBaseHierarchyTreeFiler_rdInt64(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdInt8")]
  public static extern byte OdBaseHierarchyTreeFiler_rdInt8(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdString")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdBaseHierarchyTreeFiler_rdString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdUInt16")]
  public static extern ushort OdBaseHierarchyTreeFiler_rdUInt16(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdUInt32")]
  public static extern uint OdBaseHierarchyTreeFiler_rdUInt32(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdUInt64")]
  public static extern long OdBaseHierarchyTreeFiler_rdUInt64(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_rdUInt8")]
  public static extern byte OdBaseHierarchyTreeFiler_rdUInt8(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrAnsiString")]
  public static extern void OdBaseHierarchyTreeFiler_wrAnsiString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrBool")]
  public static extern void OdBaseHierarchyTreeFiler_wrBool(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrCmEntityColor")]
  public static extern void OdBaseHierarchyTreeFiler_wrCmEntityColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrCmTransparency")]
  public static extern void OdBaseHierarchyTreeFiler_wrCmTransparency(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrDouble")]
  public static extern void OdBaseHierarchyTreeFiler_wrDouble(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrGePoint2d")]
  public static extern void OdBaseHierarchyTreeFiler_wrGePoint2d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrGePoint3d")]
  public static extern void OdBaseHierarchyTreeFiler_wrGePoint3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrGeVector2d")]
  public static extern void OdBaseHierarchyTreeFiler_wrGeVector2d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrGeVector3d")]
  public static extern void OdBaseHierarchyTreeFiler_wrGeVector3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrInt16")]
  public static extern void OdBaseHierarchyTreeFiler_wrInt16(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrInt32")]
  public static extern void OdBaseHierarchyTreeFiler_wrInt32(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrInt64")]
  public static extern void OdBaseHierarchyTreeFiler_wrInt64(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrInt8")]
  public static extern void OdBaseHierarchyTreeFiler_wrInt8(HandleRef jarg1, sbyte jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrString")]
  public static extern void OdBaseHierarchyTreeFiler_wrString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrUInt16")]
  public static extern void OdBaseHierarchyTreeFiler_wrUInt16(HandleRef jarg1, ushort jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrUInt32")]
  public static extern void OdBaseHierarchyTreeFiler_wrUInt32(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrUInt64")]
  public static extern void OdBaseHierarchyTreeFiler_wrUInt64(HandleRef jarg1, ulong jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseHierarchyTreeFiler_wrUInt8")]
  public static extern void OdBaseHierarchyTreeFiler_wrUInt8(HandleRef jarg1, byte jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseObjectPtr_get")]
  public static extern IntPtr OdBaseObjectPtr_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBaseObjectPtr_isNull")]
  public static extern bool OdBaseObjectPtr_isNull(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBinaryData_SWIGUpcast")]
  public static extern IntPtr OdBinaryData_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getMassProps__SWIG_0")]
  public static extern int OdBrEntityHelper_getMassProps__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, out double jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getMassProps__SWIG_1")]
  public static extern int OdBrEntityHelper_getMassProps__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getMassProps__SWIG_2")]
  public static extern int OdBrEntityHelper_getMassProps__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getMassProps__SWIG_3")]
  public static extern int OdBrEntityHelper_getMassProps__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getPerimeterLength__SWIG_0")]
  public static extern int OdBrEntityHelper_getPerimeterLength__SWIG_0(HandleRef jarg1, out double jarg2, double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getPerimeterLength__SWIG_1")]
  public static extern int OdBrEntityHelper_getPerimeterLength__SWIG_1(HandleRef jarg1, out double jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getPerimeterLength__SWIG_2")]
  public static extern int OdBrEntityHelper_getPerimeterLength__SWIG_2(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getSurfaceArea__SWIG_0")]
  public static extern int OdBrEntityHelper_getSurfaceArea__SWIG_0(HandleRef jarg1, out double jarg2, double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getSurfaceArea__SWIG_1")]
  public static extern int OdBrEntityHelper_getSurfaceArea__SWIG_1(HandleRef jarg1, out double jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getSurfaceArea__SWIG_2")]
  public static extern int OdBrEntityHelper_getSurfaceArea__SWIG_2(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getVolume__SWIG_0")]
  public static extern int OdBrEntityHelper_getVolume__SWIG_0(HandleRef jarg1, out double jarg2, double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getVolume__SWIG_1")]
  public static extern int OdBrEntityHelper_getVolume__SWIG_1(HandleRef jarg1, out double jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdBrEntityHelper_getVolume__SWIG_2")]
  public static extern int OdBrEntityHelper_getVolume__SWIG_2(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepBuilderFillerModule_SWIGUpcast")]
  public static extern IntPtr OdBrepBuilderFillerModule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepBuilderFillerModule_getDataFrom")]
  public static extern int OdBrepBuilderFillerModule_getDataFrom(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepBuilderFillerModule_initFromNURBSingleFace")]
  public static extern int OdBrepBuilderFillerModule_initFromNURBSingleFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref IntPtr jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepBuilderFillerModule_initFrom__SWIG_0")]
  public static extern int OdBrepBuilderFillerModule_initFrom__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepBuilderFillerModule_initFrom__SWIG_1")]
  public static extern int OdBrepBuilderFillerModule_initFrom__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepBuilderFillerModule_initFrom__SWIG_2")]
  public static extern int OdBrepBuilderFillerModule_initFrom__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepBuilderFillerModule_initFrom__SWIG_3")]
  public static extern int OdBrepBuilderFillerModule_initFrom__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_SWIGUpcast")]
  public static extern IntPtr OdBrepRendererImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_disableCaching__SWIG_0")]
  public static extern void OdBrepRendererImpl_disableCaching__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_disableCaching__SWIG_1")]
  public static extern void OdBrepRendererImpl_disableCaching__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_drawFace")]
  public static extern bool OdBrepRendererImpl_drawFace(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_drawSilhouettes")]
  public static extern bool OdBrepRendererImpl_drawSilhouettes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_draw__SWIG_0")]
  public static extern bool OdBrepRendererImpl_draw__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_draw__SWIG_1")]
  public static extern bool OdBrepRendererImpl_draw__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_enableCaching")]
  public static extern void OdBrepRendererImpl_enableCaching(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_getDeviation")]
  public static extern bool OdBrepRendererImpl_getDeviation(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_getExtents__SWIG_0")]
  public static extern bool OdBrepRendererImpl_getExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_getExtents__SWIG_1")]
  public static extern bool OdBrepRendererImpl_getExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_getFaceMesh")]
  public static extern bool OdBrepRendererImpl_getFaceMesh(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_getLoopTypes")]
  public static extern bool OdBrepRendererImpl_getLoopTypes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_getPtSurface")]
  public static extern bool OdBrepRendererImpl_getPtSurface(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_getTriangulationParams")]
  public static extern IntPtr OdBrepRendererImpl_getTriangulationParams(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_isCachingEnabled")]
  public static extern bool OdBrepRendererImpl_isCachingEnabled(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_mode")]
  public static extern int OdBrepRendererImpl_mode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_setBrep")]
  public static extern void OdBrepRendererImpl_setBrep(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_setDatabase")]
  public static extern void OdBrepRendererImpl_setDatabase(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_setFaceFilter")]
  public static extern void OdBrepRendererImpl_setFaceFilter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_setLazyDeviation")]
  public static extern void OdBrepRendererImpl_setLazyDeviation(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_setMode")]
  public static extern void OdBrepRendererImpl_setMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_setTriangulationParams")]
  public static extern void OdBrepRendererImpl_setTriangulationParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRendererImpl_transformBy")]
  public static extern void OdBrepRendererImpl_transformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_NumIsolines_numU_get")]
  public static extern uint OdBrepRenderer_NumIsolines_numU_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_NumIsolines_numU_set")]
  public static extern void OdBrepRenderer_NumIsolines_numU_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_NumIsolines_numV_get")]
  public static extern uint OdBrepRenderer_NumIsolines_numV_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_NumIsolines_numV_set")]
  public static extern void OdBrepRenderer_NumIsolines_numV_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_disableCaching__SWIG_0")]
  public static extern void OdBrepRenderer_disableCaching__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_disableCaching__SWIG_1")]
  public static extern void OdBrepRenderer_disableCaching__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_drawFace")]
  public static extern bool OdBrepRenderer_drawFace(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_drawSilhouettes")]
  public static extern bool OdBrepRenderer_drawSilhouettes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_draw__SWIG_0")]
  public static extern bool OdBrepRenderer_draw__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_draw__SWIG_1")]
  public static extern bool OdBrepRenderer_draw__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_enableCaching")]
  public static extern void OdBrepRenderer_enableCaching(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_getExtents__SWIG_0")]
  public static extern bool OdBrepRenderer_getExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_getExtents__SWIG_1")]
  public static extern bool OdBrepRenderer_getExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_getFaceMesh")]
  public static extern bool OdBrepRenderer_getFaceMesh(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_getPtSurface")]
  public static extern bool OdBrepRenderer_getPtSurface(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_getTriangulationParams")]
  public static extern IntPtr OdBrepRenderer_getTriangulationParams(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_isCachingEnabled")]
  public static extern bool OdBrepRenderer_isCachingEnabled(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_setBrep")]
  public static extern void OdBrepRenderer_setBrep(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_setFaceFilter")]
  public static extern void OdBrepRenderer_setFaceFilter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_setTriangulationParams")]
  public static extern void OdBrepRenderer_setTriangulationParams(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdBrepRenderer_transformBy")]
  public static extern void OdBrepRenderer_transformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdByteData_SWIGUpcast")]
  public static extern IntPtr OdByteData_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_SWIGUpcast")]
  public static extern IntPtr OdCategoryDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_add")]
  public static extern int OdCategoryDefinition_add(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_cast")]
  public static extern IntPtr OdCategoryDefinition_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_clear")]
  public static extern int OdCategoryDefinition_clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_contains")]
  public static extern int OdCategoryDefinition_contains(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, out bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_createObject")]
  public static extern IntPtr OdCategoryDefinition_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_desc")]
  public static extern IntPtr OdCategoryDefinition_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_getAt")]
  public static extern int OdCategoryDefinition_getAt(HandleRef jarg1, uint jarg2, ref IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_getCount")]
  public static extern int OdCategoryDefinition_getCount(HandleRef jarg1, out uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdCategoryDefinition_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_isA")]
  public static extern IntPtr OdCategoryDefinition_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_isLegalCode")]
  public static extern bool OdCategoryDefinition_isLegalCode([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_load")]
  public static extern int OdCategoryDefinition_load([MarshalAs(UnmanagedType.LPWStr)]string jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_loadAll__SWIG_0")]
  public static extern int OdCategoryDefinition_loadAll__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_loadAll__SWIG_1")]
  public static extern int OdCategoryDefinition_loadAll__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_queryX")]
  public static extern IntPtr OdCategoryDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_remove__SWIG_0")]
  public static extern int OdCategoryDefinition_remove__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCategoryDefinition_remove__SWIG_1_0")]
  public static extern int OdCategoryDefinition_remove__SWIG_1_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_Add")]
  public static extern void OdCmEntityColor_ColorMethodArray_Add(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_AddRange")]
  public static extern void OdCmEntityColor_ColorMethodArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_Clear")]
  public static extern void OdCmEntityColor_ColorMethodArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_Contains")]
  public static extern bool OdCmEntityColor_ColorMethodArray_Contains(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_GetRange")]
  public static extern IntPtr OdCmEntityColor_ColorMethodArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_IndexOf")]
  public static extern int OdCmEntityColor_ColorMethodArray_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_Insert")]
  public static extern void OdCmEntityColor_ColorMethodArray_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_InsertRange")]
  public static extern void OdCmEntityColor_ColorMethodArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_LastIndexOf")]
  public static extern int OdCmEntityColor_ColorMethodArray_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_Remove")]
  public static extern bool OdCmEntityColor_ColorMethodArray_Remove(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_RemoveAt")]
  public static extern void OdCmEntityColor_ColorMethodArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_RemoveRange")]
  public static extern void OdCmEntityColor_ColorMethodArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_Repeat")]
  public static extern IntPtr OdCmEntityColor_ColorMethodArray_Repeat(int jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_Reverse__SWIG_0")]
  public static extern void OdCmEntityColor_ColorMethodArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_Reverse__SWIG_1")]
  public static extern void OdCmEntityColor_ColorMethodArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_SetRange")]
  public static extern void OdCmEntityColor_ColorMethodArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_capacity")]
  public static extern uint OdCmEntityColor_ColorMethodArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_getitem")]
  public static extern int OdCmEntityColor_ColorMethodArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_getitemcopy")]
  public static extern int OdCmEntityColor_ColorMethodArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_reserve")]
  public static extern void OdCmEntityColor_ColorMethodArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_resize")]
  public static extern void OdCmEntityColor_ColorMethodArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_setitem")]
  public static extern void OdCmEntityColor_ColorMethodArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCmEntityColor_ColorMethodArray_size")]
  public static extern uint OdCmEntityColor_ColorMethodArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookRGB8_m_bookName_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdColorBookRGB8_m_bookName_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookRGB8_m_bookName_set")]
  public static extern void OdColorBookRGB8_m_bookName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookRGB8_m_pages_get")]
  public static extern IntPtr OdColorBookRGB8_m_pages_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookRGB8_m_pages_set")]
  public static extern void OdColorBookRGB8_m_pages_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_begin")]
  public static extern IntPtr OdColorBookReaderRGB8_begin(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_clear")]
  public static extern void OdColorBookReaderRGB8_clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_end")]
  public static extern IntPtr OdColorBookReaderRGB8_end(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_getBook__SWIG_0")]
  public static extern int OdColorBookReaderRGB8_getBook__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_getBook__SWIG_1")]
  public static extern int OdColorBookReaderRGB8_getBook__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_getBooksMap")]
  public static extern IntPtr OdColorBookReaderRGB8_getBooksMap(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_getColor")]
  public static extern int OdColorBookReaderRGB8_getColor(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_readBook__SWIG_0")]
  public static extern int OdColorBookReaderRGB8_readBook__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_readBook__SWIG_1")]
  public static extern int OdColorBookReaderRGB8_readBook__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_readBook__SWIG_2")]
  public static extern int OdColorBookReaderRGB8_readBook__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_readBook__SWIG_3")]
  public static extern int OdColorBookReaderRGB8_readBook__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdColorBookReaderRGB8_removeBook")]
  public static extern int OdColorBookReaderRGB8_removeBook(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_SWIGUpcast")]
  public static extern IntPtr OdCoordinateReferenceSystemDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_cancelLonLatBounds")]
  public static extern int OdCoordinateReferenceSystemDefinition_cancelLonLatBounds(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_cancelXYBounds")]
  public static extern int OdCoordinateReferenceSystemDefinition_cancelXYBounds(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_cast")]
  public static extern IntPtr OdCoordinateReferenceSystemDefinition_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_createObject")]
  public static extern IntPtr OdCoordinateReferenceSystemDefinition_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_desc")]
  public static extern IntPtr OdCoordinateReferenceSystemDefinition_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getCountryOrState")]
  public static extern int OdCoordinateReferenceSystemDefinition_getCountryOrState(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getDatum")]
  public static extern int OdCoordinateReferenceSystemDefinition_getDatum(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getDatumDefinition")]
  public static extern int OdCoordinateReferenceSystemDefinition_getDatumDefinition(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_0")]
  public static extern int OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_0(HandleRef jarg1, ref IntPtr jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_1")]
  public static extern int OdCoordinateReferenceSystemDefinition_getEllipsoidDefinition__SWIG_1(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_0")]
  public static extern int OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_0(HandleRef jarg1, ref IntPtr jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_1")]
  public static extern int OdCoordinateReferenceSystemDefinition_getEllipsoid__SWIG_1(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getEpsgCode")]
  public static extern int OdCoordinateReferenceSystemDefinition_getEpsgCode(HandleRef jarg1, out int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getGroup")]
  public static extern int OdCoordinateReferenceSystemDefinition_getGroup(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getLatMax")]
  public static extern int OdCoordinateReferenceSystemDefinition_getLatMax(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getLatMin")]
  public static extern int OdCoordinateReferenceSystemDefinition_getLatMin(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getLocation")]
  public static extern int OdCoordinateReferenceSystemDefinition_getLocation(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getLonMax")]
  public static extern int OdCoordinateReferenceSystemDefinition_getLonMax(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getLonMin")]
  public static extern int OdCoordinateReferenceSystemDefinition_getLonMin(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getMapScale")]
  public static extern int OdCoordinateReferenceSystemDefinition_getMapScale(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getMaxX")]
  public static extern int OdCoordinateReferenceSystemDefinition_getMaxX(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getMaxY")]
  public static extern int OdCoordinateReferenceSystemDefinition_getMaxY(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getMinX")]
  public static extern int OdCoordinateReferenceSystemDefinition_getMinX(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getMinY")]
  public static extern int OdCoordinateReferenceSystemDefinition_getMinY(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getOffsetX")]
  public static extern int OdCoordinateReferenceSystemDefinition_getOffsetX(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getOffsetY")]
  public static extern int OdCoordinateReferenceSystemDefinition_getOffsetY(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getOriginLatitude")]
  public static extern int OdCoordinateReferenceSystemDefinition_getOriginLatitude(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getOriginLongitude")]
  public static extern int OdCoordinateReferenceSystemDefinition_getOriginLongitude(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getProjection")]
  public static extern int OdCoordinateReferenceSystemDefinition_getProjection(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getProjectionCode")]
  public static extern int OdCoordinateReferenceSystemDefinition_getProjectionCode(HandleRef jarg1, out ProjectionCode jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getProjectionParameter")]
  public static extern int OdCoordinateReferenceSystemDefinition_getProjectionParameter(HandleRef jarg1, uint jarg2, out double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getProjectionParameterCount")]
  public static extern int OdCoordinateReferenceSystemDefinition_getProjectionParameterCount(HandleRef jarg1, out uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getQuadrant")]
  public static extern int OdCoordinateReferenceSystemDefinition_getQuadrant(HandleRef jarg1, out short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdCoordinateReferenceSystemDefinition_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getScaleReduction")]
  public static extern int OdCoordinateReferenceSystemDefinition_getScaleReduction(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getSridCode")]
  public static extern int OdCoordinateReferenceSystemDefinition_getSridCode(HandleRef jarg1, out int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getType")]
  public static extern int OdCoordinateReferenceSystemDefinition_getType(HandleRef jarg1, out CoordinateReferenceSystemType jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getUnitCode")]
  public static extern int OdCoordinateReferenceSystemDefinition_getUnitCode(HandleRef jarg1, out UnitCode jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getUnitScale")]
  public static extern int OdCoordinateReferenceSystemDefinition_getUnitScale(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getUnits")]
  public static extern int OdCoordinateReferenceSystemDefinition_getUnits(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getZeroX")]
  public static extern int OdCoordinateReferenceSystemDefinition_getZeroX(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_getZeroY")]
  public static extern int OdCoordinateReferenceSystemDefinition_getZeroY(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_isA")]
  public static extern IntPtr OdCoordinateReferenceSystemDefinition_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_isLegalCode")]
  public static extern bool OdCoordinateReferenceSystemDefinition_isLegalCode([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_isLegalCountryOrState")]
  public static extern bool OdCoordinateReferenceSystemDefinition_isLegalCountryOrState([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_isLegalDescription")]
  public static extern bool OdCoordinateReferenceSystemDefinition_isLegalDescription([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_isLegalGroup")]
  public static extern bool OdCoordinateReferenceSystemDefinition_isLegalGroup([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_isLegalLocation")]
  public static extern bool OdCoordinateReferenceSystemDefinition_isLegalLocation([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_isLegalProjection")]
  public static extern bool OdCoordinateReferenceSystemDefinition_isLegalProjection([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_isLegalSource")]
  public static extern bool OdCoordinateReferenceSystemDefinition_isLegalSource([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_load")]
  public static extern int OdCoordinateReferenceSystemDefinition_load([MarshalAs(UnmanagedType.LPWStr)]string jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_loadAll")]
  public static extern int OdCoordinateReferenceSystemDefinition_loadAll(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_queryX")]
  public static extern IntPtr OdCoordinateReferenceSystemDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setCountryOrState")]
  public static extern int OdCoordinateReferenceSystemDefinition_setCountryOrState(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setDatum")]
  public static extern int OdCoordinateReferenceSystemDefinition_setDatum(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setDatumDefinition")]
  public static extern int OdCoordinateReferenceSystemDefinition_setDatumDefinition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setEllipsoid")]
  public static extern int OdCoordinateReferenceSystemDefinition_setEllipsoid(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setEllipsoidDefinition")]
  public static extern int OdCoordinateReferenceSystemDefinition_setEllipsoidDefinition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setGroup")]
  public static extern int OdCoordinateReferenceSystemDefinition_setGroup(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setLocation")]
  public static extern int OdCoordinateReferenceSystemDefinition_setLocation(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setLonLatBounds")]
  public static extern int OdCoordinateReferenceSystemDefinition_setLonLatBounds(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setMapScale")]
  public static extern int OdCoordinateReferenceSystemDefinition_setMapScale(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setOffsetX")]
  public static extern int OdCoordinateReferenceSystemDefinition_setOffsetX(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setOffsetY")]
  public static extern int OdCoordinateReferenceSystemDefinition_setOffsetY(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setOriginLatitude")]
  public static extern int OdCoordinateReferenceSystemDefinition_setOriginLatitude(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setOriginLongitude")]
  public static extern int OdCoordinateReferenceSystemDefinition_setOriginLongitude(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setProjection")]
  public static extern int OdCoordinateReferenceSystemDefinition_setProjection(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setProjectionCode")]
  public static extern int OdCoordinateReferenceSystemDefinition_setProjectionCode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setProjectionParameter")]
  public static extern int OdCoordinateReferenceSystemDefinition_setProjectionParameter(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setQuadrant")]
  public static extern int OdCoordinateReferenceSystemDefinition_setQuadrant(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setScaleReduction")]
  public static extern int OdCoordinateReferenceSystemDefinition_setScaleReduction(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setUnitCode")]
  public static extern int OdCoordinateReferenceSystemDefinition_setUnitCode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setXYBounds")]
  public static extern int OdCoordinateReferenceSystemDefinition_setXYBounds(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemDefinition_setZeroes")]
  public static extern int OdCoordinateReferenceSystemDefinition_setZeroes(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_SWIGUpcast")]
  public static extern IntPtr OdCoordinateReferenceSystemOperation_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_cancelLonLatBounds")]
  public static extern int OdCoordinateReferenceSystemOperation_cancelLonLatBounds(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_cancelXYBounds")]
  public static extern int OdCoordinateReferenceSystemOperation_cancelXYBounds(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_cast")]
  public static extern IntPtr OdCoordinateReferenceSystemOperation_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_0")]
  public static extern int OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_1")]
  public static extern int OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_0")]
  public static extern int OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_1")]
  public static extern int OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_createObject")]
  public static extern IntPtr OdCoordinateReferenceSystemOperation_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_desc")]
  public static extern IntPtr OdCoordinateReferenceSystemOperation_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getAzimuth")]
  public static extern int OdCoordinateReferenceSystemOperation_getAzimuth(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, out double jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getConvergence")]
  public static extern int OdCoordinateReferenceSystemOperation_getConvergence(HandleRef jarg1, double jarg2, double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getCoordinate")]
  public static extern int OdCoordinateReferenceSystemOperation_getCoordinate(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, out double jarg6, out double jarg7);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getLatMax")]
  public static extern int OdCoordinateReferenceSystemOperation_getLatMax(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getLatMin")]
  public static extern int OdCoordinateReferenceSystemOperation_getLatMin(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getLonMax")]
  public static extern int OdCoordinateReferenceSystemOperation_getLonMax(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getLonMin")]
  public static extern int OdCoordinateReferenceSystemOperation_getLonMin(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getMaxX")]
  public static extern int OdCoordinateReferenceSystemOperation_getMaxX(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getMaxY")]
  public static extern int OdCoordinateReferenceSystemOperation_getMaxY(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getMinX")]
  public static extern int OdCoordinateReferenceSystemOperation_getMinX(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getMinY")]
  public static extern int OdCoordinateReferenceSystemOperation_getMinY(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdCoordinateReferenceSystemOperation_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getScale")]
  public static extern int OdCoordinateReferenceSystemOperation_getScale(HandleRef jarg1, double jarg2, double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getScaleH")]
  public static extern int OdCoordinateReferenceSystemOperation_getScaleH(HandleRef jarg1, double jarg2, double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getScaleK")]
  public static extern int OdCoordinateReferenceSystemOperation_getScaleK(HandleRef jarg1, double jarg2, double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_getUnitScale")]
  public static extern int OdCoordinateReferenceSystemOperation_getUnitScale(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_isA")]
  public static extern IntPtr OdCoordinateReferenceSystemOperation_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_isGeodetic")]
  public static extern int OdCoordinateReferenceSystemOperation_isGeodetic(HandleRef jarg1, out bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_isValidLonLat")]
  public static extern int OdCoordinateReferenceSystemOperation_isValidLonLat(HandleRef jarg1, double jarg2, double jarg3, out bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_isValidXY")]
  public static extern int OdCoordinateReferenceSystemOperation_isValidXY(HandleRef jarg1, double jarg2, double jarg3, out bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_load__SWIG_0")]
  public static extern int OdCoordinateReferenceSystemOperation_load__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_load__SWIG_1")]
  public static extern int OdCoordinateReferenceSystemOperation_load__SWIG_1(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_measureGreatCircleDistance")]
  public static extern int OdCoordinateReferenceSystemOperation_measureGreatCircleDistance(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, out double jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_queryX")]
  public static extern IntPtr OdCoordinateReferenceSystemOperation_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_setLonLatBounds")]
  public static extern int OdCoordinateReferenceSystemOperation_setLonLatBounds(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemOperation_setXYBounds")]
  public static extern int OdCoordinateReferenceSystemOperation_setXYBounds(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_SWIGUpcast")]
  public static extern IntPtr OdCoordinateReferenceSystemTransformation_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_cast")]
  public static extern IntPtr OdCoordinateReferenceSystemTransformation_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_createObject")]
  public static extern IntPtr OdCoordinateReferenceSystemTransformation_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_desc")]
  public static extern IntPtr OdCoordinateReferenceSystemTransformation_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_getDatumShift")]
  public static extern int OdCoordinateReferenceSystemTransformation_getDatumShift(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdCoordinateReferenceSystemTransformation_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_getSource")]
  public static extern int OdCoordinateReferenceSystemTransformation_getSource(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_getTarget")]
  public static extern int OdCoordinateReferenceSystemTransformation_getTarget(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_isA")]
  public static extern IntPtr OdCoordinateReferenceSystemTransformation_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_load__SWIG_0")]
  public static extern int OdCoordinateReferenceSystemTransformation_load__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_load__SWIG_1")]
  public static extern int OdCoordinateReferenceSystemTransformation_load__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, ref IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_queryX")]
  public static extern IntPtr OdCoordinateReferenceSystemTransformation_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_transformM__SWIG_0")]
  public static extern int OdCoordinateReferenceSystemTransformation_transformM__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_transformM__SWIG_1")]
  public static extern int OdCoordinateReferenceSystemTransformation_transformM__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_transform__SWIG_0")]
  public static extern int OdCoordinateReferenceSystemTransformation_transform__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCoordinateReferenceSystemTransformation_transform__SWIG_1")]
  public static extern int OdCoordinateReferenceSystemTransformation_transform__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptSignMessagePara_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdCryptSignMessagePara_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_SWIGUpcast")]
  public static extern IntPtr OdCryptoServices_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_cast")]
  public static extern IntPtr OdCryptoServices_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_createObject")]
  public static extern IntPtr OdCryptoServices_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_decryptData")]
  public static extern bool OdCryptoServices_decryptData(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_desc")]
  public static extern IntPtr OdCryptoServices_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_encryptData")]
  public static extern bool OdCryptoServices_encryptData(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_generateDetachedSignature")]
  public static extern bool OdCryptoServices_generateDetachedSignature(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, out OdBinaryData jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_getCertFromDetachedSignature")]
  public static extern IntPtr OdCryptoServices_getCertFromDetachedSignature(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_getCertObjByShortDesc")]
  public static extern IntPtr OdCryptoServices_getCertObjByShortDesc(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_getPersonalCertsWithTrustedStatus")]
  public static extern uint OdCryptoServices_getPersonalCertsWithTrustedStatus(HandleRef jarg1, out OdCertificateDescriptionArray jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdCryptoServices_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_getSubjectKeyIdFromDetachedSignature")]
  public static extern IntPtr OdCryptoServices_getSubjectKeyIdFromDetachedSignature(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_initSessionKeyToEncryptData")]
  public static extern bool OdCryptoServices_initSessionKeyToEncryptData(HandleRef jarg1, IntPtr jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4, uint jarg5, uint jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_isA")]
  public static extern IntPtr OdCryptoServices_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_newCryptSignMessagePara")]
  public static extern IntPtr OdCryptoServices_newCryptSignMessagePara(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_newSubjectKeyIdentifierAttr")]
  public static extern IntPtr OdCryptoServices_newSubjectKeyIdentifierAttr(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_queryX")]
  public static extern IntPtr OdCryptoServices_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_resetSessionKeyToEncryptData")]
  public static extern void OdCryptoServices_resetSessionKeyToEncryptData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdCryptoServices_verifyDetachedSignature")]
  public static extern void OdCryptoServices_verifyDetachedSignature(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, out OdCryptoServices.OdSignatureVerificationResult jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_SWIGUpcast")]
  public static extern IntPtr OdDatumDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_cast")]
  public static extern IntPtr OdDatumDefinition_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_createObject")]
  public static extern IntPtr OdDatumDefinition_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_desc")]
  public static extern IntPtr OdDatumDefinition_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getCountryOrState")]
  public static extern int OdDatumDefinition_getCountryOrState(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getDatumCalculationTechnique")]
  public static extern int OdDatumDefinition_getDatumCalculationTechnique(HandleRef jarg1, out DatumCalculationTechnique jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getEllipsoid")]
  public static extern int OdDatumDefinition_getEllipsoid(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getEllipsoidDefinition")]
  public static extern int OdDatumDefinition_getEllipsoidDefinition(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getEpsgCode")]
  public static extern int OdDatumDefinition_getEpsgCode(HandleRef jarg1, out short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getGroup")]
  public static extern int OdDatumDefinition_getGroup(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getLocation")]
  public static extern int OdDatumDefinition_getLocation(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getOffset")]
  public static extern int OdDatumDefinition_getOffset(HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDatumDefinition_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getRotationAngles")]
  public static extern int OdDatumDefinition_getRotationAngles(HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_getScale")]
  public static extern int OdDatumDefinition_getScale(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_isA")]
  public static extern IntPtr OdDatumDefinition_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_isLegalCode")]
  public static extern bool OdDatumDefinition_isLegalCode([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_isLegalCountryOrState")]
  public static extern bool OdDatumDefinition_isLegalCountryOrState([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_isLegalDescription")]
  public static extern bool OdDatumDefinition_isLegalDescription([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_isLegalGroup")]
  public static extern bool OdDatumDefinition_isLegalGroup([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_isLegalLocation")]
  public static extern bool OdDatumDefinition_isLegalLocation([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_isLegalSource")]
  public static extern bool OdDatumDefinition_isLegalSource([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_load")]
  public static extern int OdDatumDefinition_load([MarshalAs(UnmanagedType.LPWStr)]string jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_loadAll")]
  public static extern int OdDatumDefinition_loadAll(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_queryX")]
  public static extern IntPtr OdDatumDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_setCountryOrState")]
  public static extern int OdDatumDefinition_setCountryOrState(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_setDatumCalculationTechnique")]
  public static extern int OdDatumDefinition_setDatumCalculationTechnique(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_setEllipsoid")]
  public static extern int OdDatumDefinition_setEllipsoid(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_setEllipsoidDefinition")]
  public static extern int OdDatumDefinition_setEllipsoidDefinition(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_setEpsgCode")]
  public static extern int OdDatumDefinition_setEpsgCode(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_setGroup")]
  public static extern int OdDatumDefinition_setGroup(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_setLocation")]
  public static extern int OdDatumDefinition_setLocation(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_setOffset")]
  public static extern int OdDatumDefinition_setOffset(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_setRotationAngles")]
  public static extern int OdDatumDefinition_setRotationAngles(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumDefinition_setScale")]
  public static extern int OdDatumDefinition_setScale(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_SWIGUpcast")]
  public static extern IntPtr OdDatumShift_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_cast")]
  public static extern IntPtr OdDatumShift_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_convert")]
  public static extern int OdDatumShift_convert(HandleRef jarg1, ref double jarg2, ref double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_convert3D")]
  public static extern int OdDatumShift_convert3D(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_createObject")]
  public static extern IntPtr OdDatumShift_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_desc")]
  public static extern IntPtr OdDatumShift_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_getAt")]
  public static extern int OdDatumShift_getAt(HandleRef jarg1, uint jarg2, out bool jarg3, ref IntPtr jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_getCount")]
  public static extern int OdDatumShift_getCount(HandleRef jarg1, out uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_getDatumShift")]
  public static extern int OdDatumShift_getDatumShift(HandleRef jarg1, bool jarg2, ref IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_getPath")]
  public static extern int OdDatumShift_getPath(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDatumShift_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_isA")]
  public static extern IntPtr OdDatumShift_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_isNullTransformation")]
  public static extern bool OdDatumShift_isNullTransformation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_load__SWIG_0")]
  public static extern int OdDatumShift_load__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_load__SWIG_1")]
  public static extern int OdDatumShift_load__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, ref IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDatumShift_queryX")]
  public static extern IntPtr OdDatumShift_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseLayoutPE_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_cast")]
  public static extern IntPtr OdDbBaseLayoutPE_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_createObject")]
  public static extern IntPtr OdDbBaseLayoutPE_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_desc")]
  public static extern IntPtr OdDbBaseLayoutPE_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getApproxExtents")]
  public static extern bool OdDbBaseLayoutPE_getApproxExtents(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getBlockId")]
  public static extern IntPtr OdDbBaseLayoutPE_getBlockId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getBottomMargin")]
  public static extern double OdDbBaseLayoutPE_getBottomMargin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getCustomPrintScale")]
  public static extern void OdDbBaseLayoutPE_getCustomPrintScale(HandleRef jarg1, HandleRef jarg2, out double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getGeomExtents")]
  public static extern int OdDbBaseLayoutPE_getGeomExtents(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getLeftMargin")]
  public static extern double OdDbBaseLayoutPE_getLeftMargin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getPaperSize")]
  public static extern void OdDbBaseLayoutPE_getPaperSize(HandleRef jarg1, HandleRef jarg2, out double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getPlotOrigin")]
  public static extern void OdDbBaseLayoutPE_getPlotOrigin(HandleRef jarg1, HandleRef jarg2, out double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getPlotPaperSize")]
  public static extern void OdDbBaseLayoutPE_getPlotPaperSize(HandleRef jarg1, HandleRef jarg2, out double jarg3, out double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getPlotPaperUnits")]
  public static extern int OdDbBaseLayoutPE_getPlotPaperUnits(HandleRef jarg1, HandleRef jarg2, out OdDbBaseLayoutPE.PlotPaperUnits jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getPlotType")]
  public static extern int OdDbBaseLayoutPE_getPlotType(HandleRef jarg1, HandleRef jarg2, out OdDbBaseLayoutPE.PlotType jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getPlotViewName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDbBaseLayoutPE_getPlotViewName(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getPlotWindowArea")]
  public static extern void OdDbBaseLayoutPE_getPlotWindowArea(HandleRef jarg1, HandleRef jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDbBaseLayoutPE_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getRightMargin")]
  public static extern double OdDbBaseLayoutPE_getRightMargin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getStdScale")]
  public static extern void OdDbBaseLayoutPE_getStdScale(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getStdScaleType")]
  public static extern int OdDbBaseLayoutPE_getStdScaleType(HandleRef jarg1, HandleRef jarg2, out OdDbBaseLayoutPE.StdScaleType jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_getTopMargin")]
  public static extern double OdDbBaseLayoutPE_getTopMargin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_isA")]
  public static extern IntPtr OdDbBaseLayoutPE_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_isModelLayout")]
  public static extern bool OdDbBaseLayoutPE_isModelLayout(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_isOverallVPortErased")]
  public static extern bool OdDbBaseLayoutPE_isOverallVPortErased(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDbBaseLayoutPE_name(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_paperName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDbBaseLayoutPE_paperName(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_plotPaperUnits")]
  public static extern int OdDbBaseLayoutPE_plotPaperUnits(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_plotRotation")]
  public static extern int OdDbBaseLayoutPE_plotRotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_plotType")]
  public static extern int OdDbBaseLayoutPE_plotType(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_printLineweights")]
  public static extern bool OdDbBaseLayoutPE_printLineweights(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_queryX")]
  public static extern IntPtr OdDbBaseLayoutPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_scaleLineweights")]
  public static extern bool OdDbBaseLayoutPE_scaleLineweights(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_scalePSLinetypes")]
  public static extern bool OdDbBaseLayoutPE_scalePSLinetypes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_showPlotStyles")]
  public static extern bool OdDbBaseLayoutPE_showPlotStyles(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLayoutPE_useStandardScale")]
  public static extern bool OdDbBaseLayoutPE_useStandardScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLinetypePE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseLinetypePE_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLinetypePE_cast")]
  public static extern IntPtr OdDbBaseLinetypePE_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLinetypePE_createObject")]
  public static extern IntPtr OdDbBaseLinetypePE_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLinetypePE_desc")]
  public static extern IntPtr OdDbBaseLinetypePE_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLinetypePE_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDbBaseLinetypePE_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLinetypePE_isA")]
  public static extern IntPtr OdDbBaseLinetypePE_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLinetypePE_name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDbBaseLinetypePE_name(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseLinetypePE_queryX")]
  public static extern IntPtr OdDbBaseLinetypePE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseMaterialPE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseMaterialPE_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseMaterialPE_cast")]
  public static extern IntPtr OdDbBaseMaterialPE_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseMaterialPE_createObject")]
  public static extern IntPtr OdDbBaseMaterialPE_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseMaterialPE_desc")]
  public static extern IntPtr OdDbBaseMaterialPE_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseMaterialPE_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDbBaseMaterialPE_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseMaterialPE_isA")]
  public static extern IntPtr OdDbBaseMaterialPE_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseMaterialPE_isDefault")]
  public static extern bool OdDbBaseMaterialPE_isDefault(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseMaterialPE_name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDbBaseMaterialPE_name(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseMaterialPE_queryX")]
  public static extern IntPtr OdDbBaseMaterialPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseSortEntsPE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseSortEntsPE_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseSortEntsPE_blockId")]
  public static extern IntPtr OdDbBaseSortEntsPE_blockId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseSortEntsPE_cast")]
  public static extern IntPtr OdDbBaseSortEntsPE_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseSortEntsPE_createObject")]
  public static extern IntPtr OdDbBaseSortEntsPE_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseSortEntsPE_desc")]
  public static extern IntPtr OdDbBaseSortEntsPE_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseSortEntsPE_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdDbBaseSortEntsPE_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseSortEntsPE_isA")]
  public static extern IntPtr OdDbBaseSortEntsPE_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseSortEntsPE_queryX")]
  public static extern IntPtr OdDbBaseSortEntsPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseViewTableIteratorPE_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_cast")]
  public static extern IntPtr OdDbBaseViewTableIteratorPE_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_createObject")]
  public static extern IntPtr OdDbBaseViewTableIteratorPE_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_desc")]
  public static extern IntPtr OdDbBaseViewTableIteratorPE_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_done")]
  public static extern bool OdDbBaseViewTableIteratorPE_done(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_isA")]
  public static extern IntPtr OdDbBaseViewTableIteratorPE_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_item")]
  public static extern IntPtr OdDbBaseViewTableIteratorPE_item(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_queryX")]
  public static extern IntPtr OdDbBaseViewTableIteratorPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_seek")]
  public static extern bool OdDbBaseViewTableIteratorPE_seek(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_start__SWIG_0")]
  public static extern void OdDbBaseViewTableIteratorPE_start__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_start__SWIG_1")]
  public static extern void OdDbBaseViewTableIteratorPE_start__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_start__SWIG_2")]
  public static extern void OdDbBaseViewTableIteratorPE_start__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_step__SWIG_0")]
  public static extern void OdDbBaseViewTableIteratorPE_step__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_step__SWIG_1")]
  public static extern void OdDbBaseViewTableIteratorPE_step__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableIteratorPE_step__SWIG_2")]
  public static extern void OdDbBaseViewTableIteratorPE_step__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTablePE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseViewTablePE_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTablePE_cast")]
  public static extern IntPtr OdDbBaseViewTablePE_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTablePE_createObject")]
  public static extern IntPtr OdDbBaseViewTablePE_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTablePE_desc")]
  public static extern IntPtr OdDbBaseViewTablePE_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTablePE_getRecordByName")]
  public static extern IntPtr OdDbBaseViewTablePE_getRecordByName(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTablePE_isA")]
  public static extern IntPtr OdDbBaseViewTablePE_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTablePE_queryX")]
  public static extern IntPtr OdDbBaseViewTablePE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableRecordPE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseViewTableRecordPE_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableRecordPE_cast")]
  public static extern IntPtr OdDbBaseViewTableRecordPE_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableRecordPE_createObject")]
  public static extern IntPtr OdDbBaseViewTableRecordPE_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableRecordPE_desc")]
  public static extern IntPtr OdDbBaseViewTableRecordPE_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableRecordPE_getTarget")]
  public static extern IntPtr OdDbBaseViewTableRecordPE_getTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableRecordPE_isA")]
  public static extern IntPtr OdDbBaseViewTableRecordPE_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewTableRecordPE_queryX")]
  public static extern IntPtr OdDbBaseViewTableRecordPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTablePE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseViewportTablePE_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTablePE_cast")]
  public static extern IntPtr OdDbBaseViewportTablePE_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTablePE_createObject")]
  public static extern IntPtr OdDbBaseViewportTablePE_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTablePE_desc")]
  public static extern IntPtr OdDbBaseViewportTablePE_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTablePE_getActiveViewport")]
  public static extern IntPtr OdDbBaseViewportTablePE_getActiveViewport(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTablePE_isA")]
  public static extern IntPtr OdDbBaseViewportTablePE_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTablePE_queryX")]
  public static extern IntPtr OdDbBaseViewportTablePE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTableRecordPE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseViewportTableRecordPE_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTableRecordPE_cast")]
  public static extern IntPtr OdDbBaseViewportTableRecordPE_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTableRecordPE_createObject")]
  public static extern IntPtr OdDbBaseViewportTableRecordPE_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTableRecordPE_desc")]
  public static extern IntPtr OdDbBaseViewportTableRecordPE_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTableRecordPE_getTarget")]
  public static extern IntPtr OdDbBaseViewportTableRecordPE_getTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTableRecordPE_isA")]
  public static extern IntPtr OdDbBaseViewportTableRecordPE_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDbBaseViewportTableRecordPE_queryX")]
  public static extern IntPtr OdDbBaseViewportTableRecordPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_Add")]
  public static extern void OdDb_LineWeightArray_Add(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_AddRange")]
  public static extern void OdDb_LineWeightArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_Clear")]
  public static extern void OdDb_LineWeightArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_Contains")]
  public static extern bool OdDb_LineWeightArray_Contains(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_GetRange")]
  public static extern IntPtr OdDb_LineWeightArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_IndexOf")]
  public static extern int OdDb_LineWeightArray_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_Insert")]
  public static extern void OdDb_LineWeightArray_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_InsertRange")]
  public static extern void OdDb_LineWeightArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_LastIndexOf")]
  public static extern int OdDb_LineWeightArray_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_Remove")]
  public static extern bool OdDb_LineWeightArray_Remove(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_RemoveAt")]
  public static extern void OdDb_LineWeightArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_RemoveRange")]
  public static extern void OdDb_LineWeightArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_Repeat")]
  public static extern IntPtr OdDb_LineWeightArray_Repeat(int jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_Reverse__SWIG_0")]
  public static extern void OdDb_LineWeightArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_Reverse__SWIG_1")]
  public static extern void OdDb_LineWeightArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_SetRange")]
  public static extern void OdDb_LineWeightArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_capacity")]
  public static extern uint OdDb_LineWeightArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_getitem")]
  public static extern int OdDb_LineWeightArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_getitemcopy")]
  public static extern int OdDb_LineWeightArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_reserve")]
  public static extern void OdDb_LineWeightArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_resize")]
  public static extern void OdDb_LineWeightArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_setitem")]
  public static extern void OdDb_LineWeightArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_LineWeightArray_size")]
  public static extern uint OdDb_LineWeightArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_Add")]
  public static extern void OdDb_UnitsValueArray_Add(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_AddRange")]
  public static extern void OdDb_UnitsValueArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_Clear")]
  public static extern void OdDb_UnitsValueArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_Contains")]
  public static extern bool OdDb_UnitsValueArray_Contains(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_GetRange")]
  public static extern IntPtr OdDb_UnitsValueArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_IndexOf")]
  public static extern int OdDb_UnitsValueArray_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_Insert")]
  public static extern void OdDb_UnitsValueArray_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_InsertRange")]
  public static extern void OdDb_UnitsValueArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_LastIndexOf")]
  public static extern int OdDb_UnitsValueArray_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_Remove")]
  public static extern bool OdDb_UnitsValueArray_Remove(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_RemoveAt")]
  public static extern void OdDb_UnitsValueArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_RemoveRange")]
  public static extern void OdDb_UnitsValueArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_Repeat")]
  public static extern IntPtr OdDb_UnitsValueArray_Repeat(int jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_Reverse__SWIG_0")]
  public static extern void OdDb_UnitsValueArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_Reverse__SWIG_1")]
  public static extern void OdDb_UnitsValueArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_SetRange")]
  public static extern void OdDb_UnitsValueArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_capacity")]
  public static extern uint OdDb_UnitsValueArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_getitem")]
  public static extern int OdDb_UnitsValueArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_getitemcopy")]
  public static extern int OdDb_UnitsValueArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_reserve")]
  public static extern void OdDb_UnitsValueArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_resize")]
  public static extern void OdDb_UnitsValueArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_setitem")]
  public static extern void OdDb_UnitsValueArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDb_UnitsValueArray_size")]
  public static extern uint OdDb_UnitsValueArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDefinitionBase_SWIGUpcast")]
  public static extern IntPtr OdDefinitionBase_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDgnImportLineWeightsMap_SWIGUpcast")]
  public static extern IntPtr OdDgnImportLineWeightsMap_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDgnImportLineWeightsMap_copyLineWeightsMap")]
  public static extern void OdDgnImportLineWeightsMap_copyLineWeightsMap(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDgnImportLineWeightsMap_getLineWeightByDgnIndex")]
  public static extern int OdDgnImportLineWeightsMap_getLineWeightByDgnIndex(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdDgnImportLineWeightsMap_resetToDefaults")]
  public static extern void OdDgnImportLineWeightsMap_resetToDefaults(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDgnImportLineWeightsMap_setLineWeightForDgnIndex")]
  public static extern int OdDgnImportLineWeightsMap_setLineWeightForDgnIndex(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdDgnImportModule_SWIGUpcast")]
  public static extern IntPtr OdDgnImportModule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDgnImportModule_create")]
  public static extern IntPtr OdDgnImportModule_create(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDgnImport_SWIGUpcast")]
  public static extern IntPtr OdDgnImport_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDgnImport_import")]
  public static extern int OdDgnImport_import(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDgnImport_properties")]
  public static extern IntPtr OdDgnImport_properties(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDwfImportModule_SWIGUpcast")]
  public static extern IntPtr OdDwfImportModule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDwfImportModule_create")]
  public static extern IntPtr OdDwfImportModule_create(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDwfImport_SWIGUpcast")]
  public static extern IntPtr OdDwfImport_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDwfImport_import")]
  public static extern int OdDwfImport_import(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdDwfImport_properties")]
  public static extern IntPtr OdDwfImport_properties(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdInputTracker_SWIGUpcast")]
  public static extern IntPtr OdEdInputTracker_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdInputTracker_addDrawables")]
  public static extern int OdEdInputTracker_addDrawables(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEdInputTracker_removeDrawables")]
  public static extern void OdEdInputTracker_removeDrawables(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_SWIGUpcast")]
  public static extern IntPtr OdEdPointTracker_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_cast")]
  public static extern IntPtr OdEdPointTracker_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_createObject")]
  public static extern IntPtr OdEdPointTracker_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_desc")]
  public static extern IntPtr OdEdPointTracker_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_director_connect")]
  public static extern void OdEdPointTracker_director_connect(HandleRef jarg1, OdEdPointTracker.SwigDelegateOdEdPointTracker_0 jarg2, OdEdPointTracker.SwigDelegateOdEdPointTracker_1 jarg3, OdEdPointTracker.SwigDelegateOdEdPointTracker_2 jarg4, OdEdPointTracker.SwigDelegateOdEdPointTracker_3 jarg5, OdEdPointTracker.SwigDelegateOdEdPointTracker_4 jarg6, OdEdPointTracker.SwigDelegateOdEdPointTracker_5 jarg7);

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdEdPointTracker_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_isA")]
  public static extern IntPtr OdEdPointTracker_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_isASwigExplicitOdEdPointTracker")]
  public static extern IntPtr OdEdPointTracker_isASwigExplicitOdEdPointTracker(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_queryX")]
  public static extern IntPtr OdEdPointTracker_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_queryXSwigExplicitOdEdPointTracker")]
  public static extern IntPtr OdEdPointTracker_queryXSwigExplicitOdEdPointTracker(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEdPointTracker_setValue")]
  public static extern void OdEdPointTracker_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEdRealTracker_SWIGUpcast")]
  public static extern IntPtr OdEdRealTracker_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdRealTracker_cast")]
  public static extern IntPtr OdEdRealTracker_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdRealTracker_createObject")]
  public static extern IntPtr OdEdRealTracker_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdEdRealTracker_desc")]
  public static extern IntPtr OdEdRealTracker_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdEdRealTracker_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdEdRealTracker_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdRealTracker_isA")]
  public static extern IntPtr OdEdRealTracker_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEdRealTracker_queryX")]
  public static extern IntPtr OdEdRealTracker_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEdRealTracker_setValue")]
  public static extern void OdEdRealTracker_setValue(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEditor_SWIGUpcast")]
  public static extern IntPtr OdEditor_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEditor_cast")]
  public static extern IntPtr OdEditor_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEditor_createObject")]
  public static extern IntPtr OdEditor_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdEditor_desc")]
  public static extern IntPtr OdEditor_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdEditor_isA")]
  public static extern IntPtr OdEditor_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEditor_queryX")]
  public static extern IntPtr OdEditor_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_SWIGUpcast")]
  public static extern IntPtr OdEllipsoidDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_cast")]
  public static extern IntPtr OdEllipsoidDefinition_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_createObject")]
  public static extern IntPtr OdEllipsoidDefinition_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_desc")]
  public static extern IntPtr OdEllipsoidDefinition_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_eccentricity")]
  public static extern double OdEllipsoidDefinition_eccentricity(double jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_flatteningRatio__SWIG_0")]
  public static extern double OdEllipsoidDefinition_flatteningRatio__SWIG_0(double jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_flatteningRatio__SWIG_1")]
  public static extern double OdEllipsoidDefinition_flatteningRatio__SWIG_1(double jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_getEccentricity")]
  public static extern int OdEllipsoidDefinition_getEccentricity(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_getEpsgCode")]
  public static extern int OdEllipsoidDefinition_getEpsgCode(HandleRef jarg1, out short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_getEquatorialRadius")]
  public static extern int OdEllipsoidDefinition_getEquatorialRadius(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_getFlatteningRatio")]
  public static extern int OdEllipsoidDefinition_getFlatteningRatio(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_getGreatCircle")]
  public static extern int OdEllipsoidDefinition_getGreatCircle(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, out double jarg6, out double jarg7);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_getGroup")]
  public static extern int OdEllipsoidDefinition_getGroup(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_getPolarRadius")]
  public static extern int OdEllipsoidDefinition_getPolarRadius(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdEllipsoidDefinition_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_isA")]
  public static extern IntPtr OdEllipsoidDefinition_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_isLegalCode")]
  public static extern bool OdEllipsoidDefinition_isLegalCode([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_isLegalDescription")]
  public static extern bool OdEllipsoidDefinition_isLegalDescription([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_0")]
  public static extern bool OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_0(double jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_1")]
  public static extern bool OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_1(double jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_isLegalGroup")]
  public static extern bool OdEllipsoidDefinition_isLegalGroup([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_isLegalRadius")]
  public static extern bool OdEllipsoidDefinition_isLegalRadius(double jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_isLegalSource")]
  public static extern bool OdEllipsoidDefinition_isLegalSource([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_kdMaxEllipsoidFlat_get")]
  public static extern double OdEllipsoidDefinition_kdMaxEllipsoidFlat_get();

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_kdMaxEllipsoidRadius_get")]
  public static extern double OdEllipsoidDefinition_kdMaxEllipsoidRadius_get();

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_kdMinEllipsoidFlat_get")]
  public static extern double OdEllipsoidDefinition_kdMinEllipsoidFlat_get();

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_kdMinEllipsoidRadius_get")]
  public static extern double OdEllipsoidDefinition_kdMinEllipsoidRadius_get();

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_load")]
  public static extern int OdEllipsoidDefinition_load([MarshalAs(UnmanagedType.LPWStr)]string jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_loadAll")]
  public static extern int OdEllipsoidDefinition_loadAll(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_queryX")]
  public static extern IntPtr OdEllipsoidDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_setEpsgCode")]
  public static extern int OdEllipsoidDefinition_setEpsgCode(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_setEquatorialRadius")]
  public static extern int OdEllipsoidDefinition_setEquatorialRadius(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_setGroup")]
  public static extern int OdEllipsoidDefinition_setGroup(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdEllipsoidDefinition_setPolarRadius")]
  public static extern int OdEllipsoidDefinition_setPolarRadius(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdErrorContext_SWIGUpcast")]
  public static extern IntPtr OdErrorContext_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdErrorContext_code")]
  public static extern int OdErrorContext_code(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdErrorContext_completeDescription")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdErrorContext_completeDescription(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdErrorContext_description")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdErrorContext_description(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdErrorContext_getPreviousError")]
  public static extern IntPtr OdErrorContext_getPreviousError(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdErrorContext_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdErrorContext_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdErrorContext_setPreviousError")]
  public static extern void OdErrorContext_setPreviousError(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdError_CantOpenFile_SWIGUpcast")]
  public static extern IntPtr OdError_CantOpenFile_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdError_FileException_SWIGUpcast")]
  public static extern IntPtr OdError_FileException_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdError_FileException_getFileName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdError_FileException_getFileName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdError_code")]
  public static extern int OdError_code(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdError_context")]
  public static extern IntPtr OdError_context(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdError_description")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdError_description(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeBoundBlock3d_type")]
  public static extern IntPtr OdGeBoundBlock3d_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGePoint2d_x_get")]
  public static extern double OdGePoint2d_x_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGePoint2d_y_get")]
  public static extern double OdGePoint2d_y_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeSphere_type")]
  public static extern IntPtr OdGeSphere_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_SWIGUpcast")]
  public static extern IntPtr OdGeodeticPathDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_cast")]
  public static extern IntPtr OdGeodeticPathDefinition_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_createObject")]
  public static extern IntPtr OdGeodeticPathDefinition_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_desc")]
  public static extern IntPtr OdGeodeticPathDefinition_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_getAccuracy")]
  public static extern int OdGeodeticPathDefinition_getAccuracy(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_getEpsgCode")]
  public static extern int OdGeodeticPathDefinition_getEpsgCode(HandleRef jarg1, out short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_getEpsgVariant")]
  public static extern int OdGeodeticPathDefinition_getEpsgVariant(HandleRef jarg1, out short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_getGroup")]
  public static extern int OdGeodeticPathDefinition_getGroup(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_getIsReversible")]
  public static extern int OdGeodeticPathDefinition_getIsReversible(HandleRef jarg1, out bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_getPathElements")]
  public static extern int OdGeodeticPathDefinition_getPathElements(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGeodeticPathDefinition_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_getSourceDatum")]
  public static extern int OdGeodeticPathDefinition_getSourceDatum(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_getTargetDatum")]
  public static extern int OdGeodeticPathDefinition_getTargetDatum(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_isA")]
  public static extern IntPtr OdGeodeticPathDefinition_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_isLegalCode")]
  public static extern bool OdGeodeticPathDefinition_isLegalCode([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_isLegalDescription")]
  public static extern bool OdGeodeticPathDefinition_isLegalDescription([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_isLegalGroup")]
  public static extern bool OdGeodeticPathDefinition_isLegalGroup([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_isLegalSource")]
  public static extern bool OdGeodeticPathDefinition_isLegalSource([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_load")]
  public static extern int OdGeodeticPathDefinition_load([MarshalAs(UnmanagedType.LPWStr)]string jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_loadAll")]
  public static extern int OdGeodeticPathDefinition_loadAll(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_queryX")]
  public static extern IntPtr OdGeodeticPathDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_setAccuracy")]
  public static extern int OdGeodeticPathDefinition_setAccuracy(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_setEpsgCode")]
  public static extern int OdGeodeticPathDefinition_setEpsgCode(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_setEpsgVariant")]
  public static extern int OdGeodeticPathDefinition_setEpsgVariant(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_setGroup")]
  public static extern int OdGeodeticPathDefinition_setGroup(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_setIsReversible")]
  public static extern int OdGeodeticPathDefinition_setIsReversible(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_setPathElements")]
  public static extern int OdGeodeticPathDefinition_setPathElements(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_setSourceDatum")]
  public static extern int OdGeodeticPathDefinition_setSourceDatum(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathDefinition_setTargetDatum")]
  public static extern int OdGeodeticPathDefinition_setTargetDatum(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_SWIGUpcast")]
  public static extern IntPtr OdGeodeticPathElement_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_cast")]
  public static extern IntPtr OdGeodeticPathElement_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_createObject")]
  public static extern IntPtr OdGeodeticPathElement_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_desc")]
  public static extern IntPtr OdGeodeticPathElement_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGeodeticPathElement_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_getTransformName")]
  public static extern int OdGeodeticPathElement_getTransformName(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_isA")]
  public static extern IntPtr OdGeodeticPathElement_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_isInversed")]
  public static extern bool OdGeodeticPathElement_isInversed(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_queryX")]
  public static extern IntPtr OdGeodeticPathElement_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_setInversed")]
  public static extern void OdGeodeticPathElement_setInversed(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticPathElement_setTransformName")]
  public static extern int OdGeodeticPathElement_setTransformName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_SWIGUpcast")]
  public static extern IntPtr OdGeodeticTransformationDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_cast")]
  public static extern IntPtr OdGeodeticTransformationDefinition_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_createObject")]
  public static extern IntPtr OdGeodeticTransformationDefinition_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_desc")]
  public static extern IntPtr OdGeodeticTransformationDefinition_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getAccuracy")]
  public static extern int OdGeodeticTransformationDefinition_getAccuracy(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getConvergenceValue")]
  public static extern int OdGeodeticTransformationDefinition_getConvergenceValue(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getEpsgCode")]
  public static extern int OdGeodeticTransformationDefinition_getEpsgCode(HandleRef jarg1, out short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getEpsgVariation")]
  public static extern int OdGeodeticTransformationDefinition_getEpsgVariation(HandleRef jarg1, out short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getErrorValue")]
  public static extern int OdGeodeticTransformationDefinition_getErrorValue(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getGroup")]
  public static extern int OdGeodeticTransformationDefinition_getGroup(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getInverseSupported")]
  public static extern int OdGeodeticTransformationDefinition_getInverseSupported(HandleRef jarg1, out bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getMaxIterations")]
  public static extern int OdGeodeticTransformationDefinition_getMaxIterations(HandleRef jarg1, out short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getParameters")]
  public static extern int OdGeodeticTransformationDefinition_getParameters(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getRangeMaxLatitude")]
  public static extern int OdGeodeticTransformationDefinition_getRangeMaxLatitude(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getRangeMaxLongitude")]
  public static extern int OdGeodeticTransformationDefinition_getRangeMaxLongitude(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getRangeMinLatitude")]
  public static extern int OdGeodeticTransformationDefinition_getRangeMinLatitude(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getRangeMinLongitude")]
  public static extern int OdGeodeticTransformationDefinition_getRangeMinLongitude(HandleRef jarg1, out double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGeodeticTransformationDefinition_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getSourceDatum")]
  public static extern int OdGeodeticTransformationDefinition_getSourceDatum(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getTargetDatum")]
  public static extern int OdGeodeticTransformationDefinition_getTargetDatum(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_getTransformationDefType")]
  public static extern int OdGeodeticTransformationDefinition_getTransformationDefType(HandleRef jarg1, out TransformationDefType jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_isA")]
  public static extern IntPtr OdGeodeticTransformationDefinition_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_isLegalCode")]
  public static extern bool OdGeodeticTransformationDefinition_isLegalCode([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_isLegalDescription")]
  public static extern bool OdGeodeticTransformationDefinition_isLegalDescription([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_isLegalGroup")]
  public static extern bool OdGeodeticTransformationDefinition_isLegalGroup([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_isLegalSource")]
  public static extern bool OdGeodeticTransformationDefinition_isLegalSource([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_load")]
  public static extern int OdGeodeticTransformationDefinition_load([MarshalAs(UnmanagedType.LPWStr)]string jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_loadAll")]
  public static extern int OdGeodeticTransformationDefinition_loadAll(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_queryX")]
  public static extern IntPtr OdGeodeticTransformationDefinition_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setAccuracy")]
  public static extern int OdGeodeticTransformationDefinition_setAccuracy(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setConvergenceValue")]
  public static extern int OdGeodeticTransformationDefinition_setConvergenceValue(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setEpsgCode")]
  public static extern int OdGeodeticTransformationDefinition_setEpsgCode(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setEpsgVariation")]
  public static extern int OdGeodeticTransformationDefinition_setEpsgVariation(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setErrorValue")]
  public static extern int OdGeodeticTransformationDefinition_setErrorValue(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setGroup")]
  public static extern int OdGeodeticTransformationDefinition_setGroup(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setInverseSupported")]
  public static extern int OdGeodeticTransformationDefinition_setInverseSupported(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setMaxIterations")]
  public static extern int OdGeodeticTransformationDefinition_setMaxIterations(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setParameters")]
  public static extern int OdGeodeticTransformationDefinition_setParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setRangeMaxLatitude")]
  public static extern int OdGeodeticTransformationDefinition_setRangeMaxLatitude(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setRangeMaxLongitude")]
  public static extern int OdGeodeticTransformationDefinition_setRangeMaxLongitude(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setRangeMinLatitude")]
  public static extern int OdGeodeticTransformationDefinition_setRangeMinLatitude(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setRangeMinLongitude")]
  public static extern int OdGeodeticTransformationDefinition_setRangeMinLongitude(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setSourceDatum")]
  public static extern int OdGeodeticTransformationDefinition_setSourceDatum(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationDefinition_setTargetDatum")]
  public static extern int OdGeodeticTransformationDefinition_setTargetDatum(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_SWIGUpcast")]
  public static extern IntPtr OdGeodeticTransformationInterpolation_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_cast")]
  public static extern IntPtr OdGeodeticTransformationInterpolation_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_createObject")]
  public static extern IntPtr OdGeodeticTransformationInterpolation_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_desc")]
  public static extern IntPtr OdGeodeticTransformationInterpolation_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_getFallback")]
  public static extern void OdGeodeticTransformationInterpolation_getFallback(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_getGridFiles")]
  public static extern void OdGeodeticTransformationInterpolation_getGridFiles(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGeodeticTransformationInterpolation_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_isA")]
  public static extern IntPtr OdGeodeticTransformationInterpolation_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_isLegalFallback")]
  public static extern bool OdGeodeticTransformationInterpolation_isLegalFallback([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_queryX")]
  public static extern IntPtr OdGeodeticTransformationInterpolation_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_setFallback")]
  public static extern int OdGeodeticTransformationInterpolation_setFallback(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationInterpolation_setGridFiles")]
  public static extern int OdGeodeticTransformationInterpolation_setGridFiles(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_SWIGUpcast")]
  public static extern IntPtr OdGeodeticTransformationMultipleRegression_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_cast")]
  public static extern IntPtr OdGeodeticTransformationMultipleRegression_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_createObject")]
  public static extern IntPtr OdGeodeticTransformationMultipleRegression_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_desc")]
  public static extern IntPtr OdGeodeticTransformationMultipleRegression_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getCoefficientHeight")]
  public static extern int OdGeodeticTransformationMultipleRegression_getCoefficientHeight(HandleRef jarg1, uint jarg2, out double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getCoefficientLambda")]
  public static extern int OdGeodeticTransformationMultipleRegression_getCoefficientLambda(HandleRef jarg1, uint jarg2, out double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getCoefficientPhi")]
  public static extern int OdGeodeticTransformationMultipleRegression_getCoefficientPhi(HandleRef jarg1, uint jarg2, out double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getDeltaHeight")]
  public static extern double OdGeodeticTransformationMultipleRegression_getDeltaHeight(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getDeltaLambda")]
  public static extern double OdGeodeticTransformationMultipleRegression_getDeltaLambda(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getDeltaPhi")]
  public static extern double OdGeodeticTransformationMultipleRegression_getDeltaPhi(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getLambdaOffset")]
  public static extern double OdGeodeticTransformationMultipleRegression_getLambdaOffset(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getMethodCode")]
  public static extern short OdGeodeticTransformationMultipleRegression_getMethodCode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getNormalizationScale")]
  public static extern double OdGeodeticTransformationMultipleRegression_getNormalizationScale(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getPhiOffset")]
  public static extern double OdGeodeticTransformationMultipleRegression_getPhiOffset(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGeodeticTransformationMultipleRegression_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getTestLambda")]
  public static extern double OdGeodeticTransformationMultipleRegression_getTestLambda(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getTestPhi")]
  public static extern double OdGeodeticTransformationMultipleRegression_getTestPhi(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_getValidation")]
  public static extern double OdGeodeticTransformationMultipleRegression_getValidation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_isA")]
  public static extern IntPtr OdGeodeticTransformationMultipleRegression_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_queryX")]
  public static extern IntPtr OdGeodeticTransformationMultipleRegression_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setCoefficientHeight")]
  public static extern int OdGeodeticTransformationMultipleRegression_setCoefficientHeight(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setCoefficientLambda")]
  public static extern int OdGeodeticTransformationMultipleRegression_setCoefficientLambda(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setCoefficientPhi")]
  public static extern int OdGeodeticTransformationMultipleRegression_setCoefficientPhi(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setDeltaHeight")]
  public static extern void OdGeodeticTransformationMultipleRegression_setDeltaHeight(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setDeltaLambda")]
  public static extern void OdGeodeticTransformationMultipleRegression_setDeltaLambda(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setDeltaPhi")]
  public static extern void OdGeodeticTransformationMultipleRegression_setDeltaPhi(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setLambdaOffset")]
  public static extern void OdGeodeticTransformationMultipleRegression_setLambdaOffset(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setMethodCode")]
  public static extern void OdGeodeticTransformationMultipleRegression_setMethodCode(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setNormalizationScale")]
  public static extern void OdGeodeticTransformationMultipleRegression_setNormalizationScale(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setPhiOffset")]
  public static extern void OdGeodeticTransformationMultipleRegression_setPhiOffset(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setTestLambda")]
  public static extern void OdGeodeticTransformationMultipleRegression_setTestLambda(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setTestPhi")]
  public static extern void OdGeodeticTransformationMultipleRegression_setTestPhi(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationMultipleRegression_setValidation")]
  public static extern void OdGeodeticTransformationMultipleRegression_setValidation(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationParameters_SWIGUpcast")]
  public static extern IntPtr OdGeodeticTransformationParameters_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationParameters_cast")]
  public static extern IntPtr OdGeodeticTransformationParameters_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationParameters_createObject")]
  public static extern IntPtr OdGeodeticTransformationParameters_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationParameters_desc")]
  public static extern IntPtr OdGeodeticTransformationParameters_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationParameters_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGeodeticTransformationParameters_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationParameters_isA")]
  public static extern IntPtr OdGeodeticTransformationParameters_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationParameters_queryX")]
  public static extern IntPtr OdGeodeticTransformationParameters_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationStandalone_SWIGUpcast")]
  public static extern IntPtr OdGeodeticTransformationStandalone_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationStandalone_cast")]
  public static extern IntPtr OdGeodeticTransformationStandalone_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationStandalone_createObject")]
  public static extern IntPtr OdGeodeticTransformationStandalone_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationStandalone_desc")]
  public static extern IntPtr OdGeodeticTransformationStandalone_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationStandalone_getMethodCode")]
  public static extern short OdGeodeticTransformationStandalone_getMethodCode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationStandalone_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGeodeticTransformationStandalone_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationStandalone_isA")]
  public static extern IntPtr OdGeodeticTransformationStandalone_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationStandalone_queryX")]
  public static extern IntPtr OdGeodeticTransformationStandalone_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGeodeticTransformationStandalone_setMethodCode")]
  public static extern void OdGeodeticTransformationStandalone_setMethodCode(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiAuxiliaryData_SWIGUpcast")]
  public static extern IntPtr OdGiAuxiliaryData_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiCommonDraw_context")]
  public static extern IntPtr OdGiCommonDraw_context(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiCommonDraw_deviation")]
  public static extern double OdGiCommonDraw_deviation(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiCommonDraw_isDragging")]
  public static extern bool OdGiCommonDraw_isDragging(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiCommonDraw_numberOfIsolines")]
  public static extern uint OdGiCommonDraw_numberOfIsolines(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiCommonDraw_rawGeometry")]
  public static extern IntPtr OdGiCommonDraw_rawGeometry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiCommonDraw_regenAbort")]
  public static extern bool OdGiCommonDraw_regenAbort(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiCommonDraw_regenType")]
  public static extern int OdGiCommonDraw_regenType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiCommonDraw_subEntityTraits")]
  public static extern IntPtr OdGiCommonDraw_subEntityTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContext_Internal_SWIGUpcast")]
  public static extern IntPtr OdGiContext_Internal_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContext_SWIGUpcast")]
  public static extern IntPtr OdGiContext_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_SWIGUpcast")]
  public static extern IntPtr OdGiContextualColorsImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_cast")]
  public static extern IntPtr OdGiContextualColorsImpl_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_createObject")]
  public static extern IntPtr OdGiContextualColorsImpl_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_desc")]
  public static extern IntPtr OdGiContextualColorsImpl_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiContextualColorsImpl_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_isA")]
  public static extern IntPtr OdGiContextualColorsImpl_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_queryX")]
  public static extern IntPtr OdGiContextualColorsImpl_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_setContextualColorTint")]
  public static extern void OdGiContextualColorsImpl_setContextualColorTint(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_setContextualColor__SWIG_0")]
  public static extern void OdGiContextualColorsImpl_setContextualColor__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_setContextualColor__SWIG_1")]
  public static extern void OdGiContextualColorsImpl_setContextualColor__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_setDefaultForType")]
  public static extern void OdGiContextualColorsImpl_setDefaultForType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_setVisualType")]
  public static extern void OdGiContextualColorsImpl_setVisualType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColorsImpl_visualType")]
  public static extern int OdGiContextualColorsImpl_visualType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_SWIGUpcast")]
  public static extern IntPtr OdGiContextualColors_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_cameraClipping")]
  public static extern IntPtr OdGiContextualColors_cameraClipping(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_cameraFrustrum")]
  public static extern IntPtr OdGiContextualColors_cameraFrustrum(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_cameraGlyphs")]
  public static extern IntPtr OdGiContextualColors_cameraGlyphs(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_cast")]
  public static extern IntPtr OdGiContextualColors_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_contextualColor")]
  public static extern IntPtr OdGiContextualColors_contextualColor(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_contextualColorTint")]
  public static extern bool OdGiContextualColors_contextualColorTint(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_createObject")]
  public static extern IntPtr OdGiContextualColors_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_desc")]
  public static extern IntPtr OdGiContextualColors_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_flagsSet")]
  public static extern bool OdGiContextualColors_flagsSet(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiContextualColors_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_gridAxisLineTintXYZ")]
  public static extern bool OdGiContextualColors_gridAxisLineTintXYZ(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_gridAxisLines")]
  public static extern IntPtr OdGiContextualColors_gridAxisLines(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_gridMajorLineTintXYZ")]
  public static extern bool OdGiContextualColors_gridMajorLineTintXYZ(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_gridMajorLines")]
  public static extern IntPtr OdGiContextualColors_gridMajorLines(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_gridMinorLineTintXYZ")]
  public static extern bool OdGiContextualColors_gridMinorLineTintXYZ(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_gridMinorLines")]
  public static extern IntPtr OdGiContextualColors_gridMinorLines(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_isA")]
  public static extern IntPtr OdGiContextualColors_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_lightDistanceColor")]
  public static extern IntPtr OdGiContextualColors_lightDistanceColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_lightEndLimit")]
  public static extern IntPtr OdGiContextualColors_lightEndLimit(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_lightFalloff")]
  public static extern IntPtr OdGiContextualColors_lightFalloff(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_lightGlyphs")]
  public static extern IntPtr OdGiContextualColors_lightGlyphs(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_lightHotspot")]
  public static extern IntPtr OdGiContextualColors_lightHotspot(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_lightShapeColor")]
  public static extern IntPtr OdGiContextualColors_lightShapeColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_lightStartLimit")]
  public static extern IntPtr OdGiContextualColors_lightStartLimit(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_queryX")]
  public static extern IntPtr OdGiContextualColors_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_setContextFlags__SWIG_0")]
  public static extern void OdGiContextualColors_setContextFlags__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_setContextFlags__SWIG_1")]
  public static extern void OdGiContextualColors_setContextFlags__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_webMeshColor")]
  public static extern IntPtr OdGiContextualColors_webMeshColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiContextualColors_webMeshMissingColor")]
  public static extern IntPtr OdGiContextualColors_webMeshMissingColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiConveyorContext_GetInterfaceCPtr")]
  public static extern HandleRef OdGiConveyorContext_GetInterfaceCPtr(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiConveyorGeometry_GetInterfaceCPtr")]
  public static extern HandleRef OdGiConveyorGeometry_GetInterfaceCPtr(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiConveyorGeometry_Internal_SWIGUpcast")]
  public static extern IntPtr OdGiConveyorGeometry_Internal_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiConveyorNode_SWIGUpcast")]
  public static extern IntPtr OdGiConveyorNode_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_Add")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_Add(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_AddRange")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_Clear")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_Contains")]
  public static extern bool OdGiDgLinetypeModifiers_ShiftModeArray_Contains(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_GetRange")]
  public static extern IntPtr OdGiDgLinetypeModifiers_ShiftModeArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_IndexOf")]
  public static extern int OdGiDgLinetypeModifiers_ShiftModeArray_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_Insert")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_InsertRange")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_LastIndexOf")]
  public static extern int OdGiDgLinetypeModifiers_ShiftModeArray_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_Remove")]
  public static extern bool OdGiDgLinetypeModifiers_ShiftModeArray_Remove(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_RemoveAt")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_RemoveRange")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_Repeat")]
  public static extern IntPtr OdGiDgLinetypeModifiers_ShiftModeArray_Repeat(int jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_Reverse__SWIG_0")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_Reverse__SWIG_1")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_SetRange")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_capacity")]
  public static extern uint OdGiDgLinetypeModifiers_ShiftModeArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_getitem")]
  public static extern int OdGiDgLinetypeModifiers_ShiftModeArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_getitemcopy")]
  public static extern int OdGiDgLinetypeModifiers_ShiftModeArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_reserve")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_resize")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_setitem")]
  public static extern void OdGiDgLinetypeModifiers_ShiftModeArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_ShiftModeArray_size")]
  public static extern uint OdGiDgLinetypeModifiers_ShiftModeArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_Add")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_Add(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_AddRange")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_Clear")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_Contains")]
  public static extern bool OdGiDgLinetypeModifiers_WidthModeArray_Contains(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_GetRange")]
  public static extern IntPtr OdGiDgLinetypeModifiers_WidthModeArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_IndexOf")]
  public static extern int OdGiDgLinetypeModifiers_WidthModeArray_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_Insert")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_InsertRange")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_LastIndexOf")]
  public static extern int OdGiDgLinetypeModifiers_WidthModeArray_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_Remove")]
  public static extern bool OdGiDgLinetypeModifiers_WidthModeArray_Remove(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_RemoveAt")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_RemoveRange")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_Repeat")]
  public static extern IntPtr OdGiDgLinetypeModifiers_WidthModeArray_Repeat(int jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_Reverse__SWIG_0")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_Reverse__SWIG_1")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_SetRange")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_capacity")]
  public static extern uint OdGiDgLinetypeModifiers_WidthModeArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_getitem")]
  public static extern int OdGiDgLinetypeModifiers_WidthModeArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_getitemcopy")]
  public static extern int OdGiDgLinetypeModifiers_WidthModeArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_reserve")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_resize")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_setitem")]
  public static extern void OdGiDgLinetypeModifiers_WidthModeArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDgLinetypeModifiers_WidthModeArray_size")]
  public static extern uint OdGiDgLinetypeModifiers_WidthModeArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_SWIGUpcast")]
  public static extern IntPtr OdGiDistantLightTraits2_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_cast")]
  public static extern IntPtr OdGiDistantLightTraits2_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_createObject")]
  public static extern IntPtr OdGiDistantLightTraits2_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_desc")]
  public static extern IntPtr OdGiDistantLightTraits2_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_isA")]
  public static extern IntPtr OdGiDistantLightTraits2_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_lampColor")]
  public static extern IntPtr OdGiDistantLightTraits2_lampColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_physicalIntensity")]
  public static extern double OdGiDistantLightTraits2_physicalIntensity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_queryX")]
  public static extern IntPtr OdGiDistantLightTraits2_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_setLampColor")]
  public static extern void OdGiDistantLightTraits2_setLampColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_setPhysicalIntensity")]
  public static extern void OdGiDistantLightTraits2_setPhysicalIntensity(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_setShadowParameters")]
  public static extern void OdGiDistantLightTraits2_setShadowParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_setSkyParameters")]
  public static extern void OdGiDistantLightTraits2_setSkyParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_shadowParameters")]
  public static extern void OdGiDistantLightTraits2_shadowParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits2_skyParameters")]
  public static extern void OdGiDistantLightTraits2_skyParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDistantLightTraits_SWIGUpcast")]
  public static extern IntPtr OdGiDistantLightTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawableTraits_SWIGUpcast")]
  public static extern IntPtr OdGiDrawableTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_Add")]
  public static extern void OdGiDrawable_DrawableTypeArray_Add(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_AddRange")]
  public static extern void OdGiDrawable_DrawableTypeArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_Clear")]
  public static extern void OdGiDrawable_DrawableTypeArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_Contains")]
  public static extern bool OdGiDrawable_DrawableTypeArray_Contains(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_GetRange")]
  public static extern IntPtr OdGiDrawable_DrawableTypeArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_IndexOf")]
  public static extern int OdGiDrawable_DrawableTypeArray_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_Insert")]
  public static extern void OdGiDrawable_DrawableTypeArray_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_InsertRange")]
  public static extern void OdGiDrawable_DrawableTypeArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_LastIndexOf")]
  public static extern int OdGiDrawable_DrawableTypeArray_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_Remove")]
  public static extern bool OdGiDrawable_DrawableTypeArray_Remove(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_RemoveAt")]
  public static extern void OdGiDrawable_DrawableTypeArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_RemoveRange")]
  public static extern void OdGiDrawable_DrawableTypeArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_Repeat")]
  public static extern IntPtr OdGiDrawable_DrawableTypeArray_Repeat(int jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_Reverse__SWIG_0")]
  public static extern void OdGiDrawable_DrawableTypeArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_Reverse__SWIG_1")]
  public static extern void OdGiDrawable_DrawableTypeArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_SetRange")]
  public static extern void OdGiDrawable_DrawableTypeArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_capacity")]
  public static extern uint OdGiDrawable_DrawableTypeArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_getitem")]
  public static extern int OdGiDrawable_DrawableTypeArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_getitemcopy")]
  public static extern int OdGiDrawable_DrawableTypeArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_reserve")]
  public static extern void OdGiDrawable_DrawableTypeArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_resize")]
  public static extern void OdGiDrawable_DrawableTypeArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_setitem")]
  public static extern void OdGiDrawable_DrawableTypeArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_DrawableTypeArray_size")]
  public static extern uint OdGiDrawable_DrawableTypeArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_SWIGUpcast")]
  public static extern IntPtr OdGiDrawable_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_cast")]
  public static extern IntPtr OdGiDrawable_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_createObject")]
  public static extern IntPtr OdGiDrawable_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_desc")]
  public static extern IntPtr OdGiDrawable_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_director_connect")]
  public static extern void OdGiDrawable_director_connect(HandleRef jarg1, OdGiDrawable.SwigDelegateOdGiDrawable_0 jarg2, OdGiDrawable.SwigDelegateOdGiDrawable_1 jarg3, OdGiDrawable.SwigDelegateOdGiDrawable_2 jarg4, OdGiDrawable.SwigDelegateOdGiDrawable_3 jarg5, OdGiDrawable.SwigDelegateOdGiDrawable_4 jarg6, OdGiDrawable.SwigDelegateOdGiDrawable_5 jarg7, OdGiDrawable.SwigDelegateOdGiDrawable_6 jarg8, OdGiDrawable.SwigDelegateOdGiDrawable_7 jarg9, OdGiDrawable.SwigDelegateOdGiDrawable_8 jarg10, OdGiDrawable.SwigDelegateOdGiDrawable_9 jarg11, OdGiDrawable.SwigDelegateOdGiDrawable_10 jarg12, OdGiDrawable.SwigDelegateOdGiDrawable_11 jarg13, OdGiDrawable.SwigDelegateOdGiDrawable_12 jarg14);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_drawableType")]
  public static extern int OdGiDrawable_drawableType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_drawableTypeSwigExplicitOdGiDrawable")]
  public static extern int OdGiDrawable_drawableTypeSwigExplicitOdGiDrawable(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_getGeomExtents")]
  public static extern int OdGiDrawable_getGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiDrawable_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_gsNode")]
  public static extern IntPtr OdGiDrawable_gsNode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_id")]
  public static extern IntPtr OdGiDrawable_id(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_isA")]
  public static extern IntPtr OdGiDrawable_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_isASwigExplicitOdGiDrawable")]
  public static extern IntPtr OdGiDrawable_isASwigExplicitOdGiDrawable(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_isPersistent")]
  public static extern bool OdGiDrawable_isPersistent(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_queryX")]
  public static extern IntPtr OdGiDrawable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_queryXSwigExplicitOdGiDrawable")]
  public static extern IntPtr OdGiDrawable_queryXSwigExplicitOdGiDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_regenSupportFlags")]
  public static extern uint OdGiDrawable_regenSupportFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_setAttributes")]
  public static extern uint OdGiDrawable_setAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_setGsNode")]
  public static extern void OdGiDrawable_setGsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_subRegenSupportFlags")]
  public static extern uint OdGiDrawable_subRegenSupportFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_subRegenSupportFlagsSwigExplicitOdGiDrawable")]
  public static extern uint OdGiDrawable_subRegenSupportFlagsSwigExplicitOdGiDrawable(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_subSetAttributes")]
  public static extern uint OdGiDrawable_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_subViewportDraw")]
  public static extern void OdGiDrawable_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_subViewportDrawLogicalFlags")]
  public static extern uint OdGiDrawable_subViewportDrawLogicalFlags(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_subViewportDrawLogicalFlagsSwigExplicitOdGiDrawable")]
  public static extern uint OdGiDrawable_subViewportDrawLogicalFlagsSwigExplicitOdGiDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_subWorldDraw")]
  public static extern bool OdGiDrawable_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_viewportDraw")]
  public static extern void OdGiDrawable_viewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_viewportDrawLogicalFlags")]
  public static extern uint OdGiDrawable_viewportDrawLogicalFlags(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiDrawable_worldDraw")]
  public static extern bool OdGiDrawable_worldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_colors")]
  public static extern IntPtr OdGiEdgeData_colors(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_layerIds")]
  public static extern IntPtr OdGiEdgeData_layerIds(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_linetypeIds")]
  public static extern IntPtr OdGiEdgeData_linetypeIds(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_selectionMarkers")]
  public static extern IntPtr OdGiEdgeData_selectionMarkers(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_setColors")]
  public static extern void OdGiEdgeData_setColors(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_setLayers")]
  public static extern void OdGiEdgeData_setLayers(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_setLinetypes")]
  public static extern void OdGiEdgeData_setLinetypes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_setSelectionMarkers")]
  public static extern void OdGiEdgeData_setSelectionMarkers(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_setTrueColors")]
  public static extern void OdGiEdgeData_setTrueColors(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_setVisibility")]
  public static extern void OdGiEdgeData_setVisibility(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_trueColors")]
  public static extern IntPtr OdGiEdgeData_trueColors(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiEdgeData_visibility")]
  public static extern IntPtr OdGiEdgeData_visibility(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_IsEqual")]
  public static extern bool OdGiFill_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_IsNotEqual")]
  public static extern bool OdGiFill_IsNotEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_SWIGUpcast")]
  public static extern IntPtr OdGiFill_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_cast")]
  public static extern IntPtr OdGiFill_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_copyFrom")]
  public static extern void OdGiFill_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_createObject")]
  public static extern IntPtr OdGiFill_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_desc")]
  public static extern IntPtr OdGiFill_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_deviation")]
  public static extern double OdGiFill_deviation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiFill_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_isA")]
  public static extern IntPtr OdGiFill_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_queryX")]
  public static extern IntPtr OdGiFill_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_saveBytes")]
  public static extern void OdGiFill_saveBytes(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiFill_setDeviation")]
  public static extern void OdGiFill_setDeviation(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometryRecorderPlayer_SWIGUpcast")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometryRecorderPlayer_cast")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometryRecorderPlayer_createObject")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometryRecorderPlayer_desc")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometryRecorderPlayer_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiGeometryRecorderPlayer_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometryRecorderPlayer_isA")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometryRecorderPlayer_play")]
  public static extern void OdGiGeometryRecorderPlayer_play(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometryRecorderPlayer_queryX")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometryRecorderPlayer_recorderGeometry")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_recorderGeometry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometryRecorderPlayer_rewind")]
  public static extern void OdGiGeometryRecorderPlayer_rewind(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiGeometry_Internal_SWIGUpcast")]
  public static extern IntPtr OdGiGeometry_Internal_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_DatabaseUnloadReactor_goodbye")]
  public static extern void OdGiIndirectEntityAccessor_DatabaseUnloadReactor_goodbye(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_SWIGUpcast")]
  public static extern IntPtr OdGiIndirectEntityAccessor_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_addDatabaseUnloadReactor")]
  public static extern IntPtr OdGiIndirectEntityAccessor_addDatabaseUnloadReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_cast")]
  public static extern IntPtr OdGiIndirectEntityAccessor_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_createObject")]
  public static extern IntPtr OdGiIndirectEntityAccessor_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_currentLayoutId")]
  public static extern IntPtr OdGiIndirectEntityAccessor_currentLayoutId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_desc")]
  public static extern IntPtr OdGiIndirectEntityAccessor_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_director_connect")]
  public static extern void OdGiIndirectEntityAccessor_director_connect(HandleRef jarg1, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_0 jarg2, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_1 jarg3, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_2 jarg4, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_3 jarg5, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_4 jarg6, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_5 jarg7, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_6 jarg8, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_7 jarg9, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_8 jarg10, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_9 jarg11, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_10 jarg12, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_11 jarg13, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_12 jarg14, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_13 jarg15, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_14 jarg16, OdGiIndirectEntityAccessor.SwigDelegateOdGiIndirectEntityAccessor_15 jarg17);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_getAnnoScaleSet")]
  public static extern bool OdGiIndirectEntityAccessor_getAnnoScaleSet(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_getAnnotationScaleForViewport")]
  public static extern IntPtr OdGiIndirectEntityAccessor_getAnnotationScaleForViewport(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_getIndirectDataAccessor")]
  public static extern IntPtr OdGiIndirectEntityAccessor_getIndirectDataAccessor(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_getModelSpaceId")]
  public static extern IntPtr OdGiIndirectEntityAccessor_getModelSpaceId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_getPaperSpaceId")]
  public static extern IntPtr OdGiIndirectEntityAccessor_getPaperSpaceId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_isA")]
  public static extern IntPtr OdGiIndirectEntityAccessor_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_isAProxy")]
  public static extern bool OdGiIndirectEntityAccessor_isAProxy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_isASwigExplicitOdGiIndirectEntityAccessor")]
  public static extern IntPtr OdGiIndirectEntityAccessor_isASwigExplicitOdGiIndirectEntityAccessor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_isDrawableABlockRef__SWIG_0")]
  public static extern bool OdGiIndirectEntityAccessor_isDrawableABlockRef__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_isDrawableABlockRef__SWIG_1")]
  public static extern bool OdGiIndirectEntityAccessor_isDrawableABlockRef__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_isKindOfType")]
  public static extern bool OdGiIndirectEntityAccessor_isKindOfType(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_queryX")]
  public static extern IntPtr OdGiIndirectEntityAccessor_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_queryXSwigExplicitOdGiIndirectEntityAccessor")]
  public static extern IntPtr OdGiIndirectEntityAccessor_queryXSwigExplicitOdGiIndirectEntityAccessor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_removeDatabaseUnloadReactor")]
  public static extern void OdGiIndirectEntityAccessor_removeDatabaseUnloadReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_setMultiThreadedMode")]
  public static extern void OdGiIndirectEntityAccessor_setMultiThreadedMode(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityAccessor_xrefBlockId")]
  public static extern IntPtr OdGiIndirectEntityAccessor_xrefBlockId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataBase_getVersion")]
  public static extern uint OdGiIndirectEntityDataBase_getVersion(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlockRef_AttribIterator__object")]
  public static extern IntPtr OdGiIndirectEntityDataForBlockRef_AttribIterator__object(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlockRef_AttribIterator_done")]
  public static extern bool OdGiIndirectEntityDataForBlockRef_AttribIterator_done(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlockRef_AttribIterator_objectId")]
  public static extern IntPtr OdGiIndirectEntityDataForBlockRef_AttribIterator_objectId(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlockRef_AttribIterator_start")]
  public static extern void OdGiIndirectEntityDataForBlockRef_AttribIterator_start(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlockRef_AttribIterator_step")]
  public static extern void OdGiIndirectEntityDataForBlockRef_AttribIterator_step(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlockRef_SWIGUpcast")]
  public static extern IntPtr OdGiIndirectEntityDataForBlockRef_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlockRef_blockTableRecord")]
  public static extern IntPtr OdGiIndirectEntityDataForBlockRef_blockTableRecord(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlockRef_blockTransform")]
  public static extern IntPtr OdGiIndirectEntityDataForBlockRef_blockTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlockRef_newAttribIterator__SWIG_0")]
  public static extern IntPtr OdGiIndirectEntityDataForBlockRef_newAttribIterator__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlockRef_newAttribIterator__SWIG_1")]
  public static extern IntPtr OdGiIndirectEntityDataForBlockRef_newAttribIterator__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlock_SWIGUpcast")]
  public static extern IntPtr OdGiIndirectEntityDataForBlock_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlock_isBlockReferenceAdded")]
  public static extern bool OdGiIndirectEntityDataForBlock_isBlockReferenceAdded(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlock_isFromExternalReference")]
  public static extern bool OdGiIndirectEntityDataForBlock_isFromExternalReference(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlock_isLayout")]
  public static extern bool OdGiIndirectEntityDataForBlock_isLayout(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForBlock_xrefDatabase")]
  public static extern IntPtr OdGiIndirectEntityDataForBlock_xrefDatabase(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLayout_SWIGUpcast")]
  public static extern IntPtr OdGiIndirectEntityDataForLayout_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLayout_getBlockTableRecordId")]
  public static extern IntPtr OdGiIndirectEntityDataForLayout_getBlockTableRecordId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLayout_getPSLTSCALE")]
  public static extern bool OdGiIndirectEntityDataForLayout_getPSLTSCALE(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLayout_isModelSpaceLayout")]
  public static extern bool OdGiIndirectEntityDataForLayout_isModelSpaceLayout(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLongTransaction_SWIGUpcast")]
  public static extern IntPtr OdGiIndirectEntityDataForLongTransaction_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLongTransaction_WorkSetIterator_done")]
  public static extern bool OdGiIndirectEntityDataForLongTransaction_WorkSetIterator_done(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLongTransaction_WorkSetIterator_objectId")]
  public static extern IntPtr OdGiIndirectEntityDataForLongTransaction_WorkSetIterator_objectId(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLongTransaction_WorkSetIterator_step")]
  public static extern void OdGiIndirectEntityDataForLongTransaction_WorkSetIterator_step(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLongTransaction_currentLongTransationFor")]
  public static extern IntPtr OdGiIndirectEntityDataForLongTransaction_currentLongTransationFor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLongTransaction_destinationBlock")]
  public static extern IntPtr OdGiIndirectEntityDataForLongTransaction_destinationBlock(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLongTransaction_newWorkSetIterator__SWIG_0")]
  public static extern IntPtr OdGiIndirectEntityDataForLongTransaction_newWorkSetIterator__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLongTransaction_newWorkSetIterator__SWIG_1")]
  public static extern IntPtr OdGiIndirectEntityDataForLongTransaction_newWorkSetIterator__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLongTransaction_newWorkSetIterator__SWIG_2")]
  public static extern IntPtr OdGiIndirectEntityDataForLongTransaction_newWorkSetIterator__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForLongTransaction_workSetHas")]
  public static extern bool OdGiIndirectEntityDataForLongTransaction_workSetHas(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForSortents_SWIGUpcast")]
  public static extern IntPtr OdGiIndirectEntityDataForSortents_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiIndirectEntityDataForSortents_blockId")]
  public static extern IntPtr OdGiIndirectEntityDataForSortents_blockId(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_SWIGUpcast")]
  public static extern IntPtr OdGiLinetypeTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_cast")]
  public static extern IntPtr OdGiLinetypeTraits_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_createObject")]
  public static extern IntPtr OdGiLinetypeTraits_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_dashes")]
  public static extern void OdGiLinetypeTraits_dashes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_desc")]
  public static extern IntPtr OdGiLinetypeTraits_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiLinetypeTraits_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_isA")]
  public static extern IntPtr OdGiLinetypeTraits_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_patternLength")]
  public static extern double OdGiLinetypeTraits_patternLength(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_queryX")]
  public static extern IntPtr OdGiLinetypeTraits_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_scale")]
  public static extern double OdGiLinetypeTraits_scale(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_setDashes")]
  public static extern void OdGiLinetypeTraits_setDashes(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_setPatternLength")]
  public static extern void OdGiLinetypeTraits_setPatternLength(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiLinetypeTraits_setScale")]
  public static extern void OdGiLinetypeTraits_setScale(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTexture_IsEqual")]
  public static extern bool OdGiMaterialTexture_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTexture_SWIGUpcast")]
  public static extern IntPtr OdGiMaterialTexture_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTexture_cast")]
  public static extern IntPtr OdGiMaterialTexture_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTexture_createObject")]
  public static extern IntPtr OdGiMaterialTexture_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTexture_desc")]
  public static extern IntPtr OdGiMaterialTexture_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTexture_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiMaterialTexture_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTexture_isA")]
  public static extern IntPtr OdGiMaterialTexture_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTexture_queryX")]
  public static extern IntPtr OdGiMaterialTexture_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_Add")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_Add(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_AddRange")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_Clear")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_Contains")]
  public static extern bool OdGiMaterialTraits_ChannelFlagsArray_Contains(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_GetRange")]
  public static extern IntPtr OdGiMaterialTraits_ChannelFlagsArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_IndexOf")]
  public static extern int OdGiMaterialTraits_ChannelFlagsArray_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_Insert")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_InsertRange")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_LastIndexOf")]
  public static extern int OdGiMaterialTraits_ChannelFlagsArray_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_Remove")]
  public static extern bool OdGiMaterialTraits_ChannelFlagsArray_Remove(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_RemoveAt")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_RemoveRange")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_Repeat")]
  public static extern IntPtr OdGiMaterialTraits_ChannelFlagsArray_Repeat(int jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_Reverse__SWIG_0")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_Reverse__SWIG_1")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_SetRange")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_capacity")]
  public static extern uint OdGiMaterialTraits_ChannelFlagsArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_getitem")]
  public static extern int OdGiMaterialTraits_ChannelFlagsArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_getitemcopy")]
  public static extern int OdGiMaterialTraits_ChannelFlagsArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_reserve")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_resize")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_setitem")]
  public static extern void OdGiMaterialTraits_ChannelFlagsArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiMaterialTraits_ChannelFlagsArray_size")]
  public static extern uint OdGiMaterialTraits_ChannelFlagsArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_SWIGUpcast")]
  public static extern IntPtr OdGiModelSection_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_cast")]
  public static extern IntPtr OdGiModelSection_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_createObject")]
  public static extern IntPtr OdGiModelSection_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_desc")]
  public static extern IntPtr OdGiModelSection_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_enabled")]
  public static extern bool OdGiModelSection_enabled(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiModelSection_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_isA")]
  public static extern IntPtr OdGiModelSection_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_queryX")]
  public static extern IntPtr OdGiModelSection_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_set")]
  public static extern void OdGiModelSection_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_setDrawContext")]
  public static extern void OdGiModelSection_setDrawContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_setEnabled")]
  public static extern void OdGiModelSection_setEnabled(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiModelSection_setModelToWorld")]
  public static extern void OdGiModelSection_setModelToWorld(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_clone")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_clone(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_copyFrom")]
  public static extern void OdGiRasterImageBGRA32Copy_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_0")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_createObject__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_1")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiRasterImageBGRA32Copy_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_clone")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_clone(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_copyFrom")]
  public static extern void OdGiRasterImageBGRA32Holder_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_0")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_createObject__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_1")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32_clone")]
  public static extern IntPtr OdGiRasterImageBGRA32_clone(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32_copyFrom")]
  public static extern void OdGiRasterImageBGRA32_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32_imageSource")]
  public static extern IntPtr OdGiRasterImageBGRA32_imageSource(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32_transparencyMode")]
  public static extern int OdGiRasterImageBGRA32_transparencyMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32_vb_imageSource")]
  public static extern IntPtr OdGiRasterImageBGRA32_vb_imageSource(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImageBGRA32_vb_transparencyMode")]
  public static extern int OdGiRasterImageBGRA32_vb_transparencyMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiRasterImage_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImage_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_Internal_SWIGUpcast")]
  public static extern IntPtr OdGiSubEntityTraits_Internal_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_SWIGUpcast")]
  public static extern IntPtr OdGiSubEntityTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits__SWIGUpcast")]
  public static extern IntPtr OdGiSubEntityTraits__SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits__getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiSubEntityTraits__getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_addLight")]
  public static extern void OdGiSubEntityTraits_addLight(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_auxData")]
  public static extern IntPtr OdGiSubEntityTraits_auxData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_cast")]
  public static extern IntPtr OdGiSubEntityTraits_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_color")]
  public static extern ushort OdGiSubEntityTraits_color(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_createObject")]
  public static extern IntPtr OdGiSubEntityTraits_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_desc")]
  public static extern IntPtr OdGiSubEntityTraits_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_drawFlags")]
  public static extern uint OdGiSubEntityTraits_drawFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_fill")]
  public static extern IntPtr OdGiSubEntityTraits_fill(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_fillPlane")]
  public static extern bool OdGiSubEntityTraits_fillPlane(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_fillType")]
  public static extern int OdGiSubEntityTraits_fillType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiSubEntityTraits_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_isA")]
  public static extern IntPtr OdGiSubEntityTraits_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_layer")]
  public static extern IntPtr OdGiSubEntityTraits_layer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_lineStyleModifiers")]
  public static extern IntPtr OdGiSubEntityTraits_lineStyleModifiers(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_lineType")]
  public static extern IntPtr OdGiSubEntityTraits_lineType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_lineTypeScale")]
  public static extern double OdGiSubEntityTraits_lineTypeScale(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_lineWeight")]
  public static extern int OdGiSubEntityTraits_lineWeight(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_lockFlags")]
  public static extern uint OdGiSubEntityTraits_lockFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_mapper")]
  public static extern IntPtr OdGiSubEntityTraits_mapper(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_material")]
  public static extern IntPtr OdGiSubEntityTraits_material(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_plotStyleNameId")]
  public static extern IntPtr OdGiSubEntityTraits_plotStyleNameId(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_plotStyleNameType")]
  public static extern int OdGiSubEntityTraits_plotStyleNameType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_popLineweightOverride")]
  public static extern void OdGiSubEntityTraits_popLineweightOverride(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_popPaletteOverride")]
  public static extern void OdGiSubEntityTraits_popPaletteOverride(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_pushLineweightOverride")]
  public static extern bool OdGiSubEntityTraits_pushLineweightOverride(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_pushPaletteOverride")]
  public static extern bool OdGiSubEntityTraits_pushPaletteOverride(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_queryX")]
  public static extern IntPtr OdGiSubEntityTraits_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_secondaryTrueColor")]
  public static extern IntPtr OdGiSubEntityTraits_secondaryTrueColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_sectionable")]
  public static extern bool OdGiSubEntityTraits_sectionable(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_selectionFlags")]
  public static extern int OdGiSubEntityTraits_selectionFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_selectionGeom")]
  public static extern bool OdGiSubEntityTraits_selectionGeom(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setAuxData")]
  public static extern void OdGiSubEntityTraits_setAuxData(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setColor")]
  public static extern void OdGiSubEntityTraits_setColor(HandleRef jarg1, ushort jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setDrawFlags")]
  public static extern void OdGiSubEntityTraits_setDrawFlags(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setFill")]
  public static extern void OdGiSubEntityTraits_setFill(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setFillPlane__SWIG_0")]
  public static extern void OdGiSubEntityTraits_setFillPlane__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setFillPlane__SWIG_1")]
  public static extern void OdGiSubEntityTraits_setFillPlane__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setFillType")]
  public static extern void OdGiSubEntityTraits_setFillType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setLayer")]
  public static extern void OdGiSubEntityTraits_setLayer(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setLineStyleModifiers")]
  public static extern void OdGiSubEntityTraits_setLineStyleModifiers(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setLineType")]
  public static extern void OdGiSubEntityTraits_setLineType(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setLineTypeScale__SWIG_0")]
  public static extern void OdGiSubEntityTraits_setLineTypeScale__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setLineTypeScale__SWIG_1")]
  public static extern void OdGiSubEntityTraits_setLineTypeScale__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setLineWeight")]
  public static extern void OdGiSubEntityTraits_setLineWeight(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setLockFlags")]
  public static extern void OdGiSubEntityTraits_setLockFlags(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setMapper")]
  public static extern void OdGiSubEntityTraits_setMapper(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setMaterial")]
  public static extern void OdGiSubEntityTraits_setMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setPlotStyleName__SWIG_0")]
  public static extern void OdGiSubEntityTraits_setPlotStyleName__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setPlotStyleName__SWIG_1")]
  public static extern void OdGiSubEntityTraits_setPlotStyleName__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setSecondaryTrueColor")]
  public static extern void OdGiSubEntityTraits_setSecondaryTrueColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setSectionable")]
  public static extern void OdGiSubEntityTraits_setSectionable(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setSelectionFlags")]
  public static extern void OdGiSubEntityTraits_setSelectionFlags(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setSelectionGeom")]
  public static extern void OdGiSubEntityTraits_setSelectionGeom(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setSelectionMarker")]
  public static extern void OdGiSubEntityTraits_setSelectionMarker(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setShadowFlags")]
  public static extern void OdGiSubEntityTraits_setShadowFlags(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setThickness")]
  public static extern void OdGiSubEntityTraits_setThickness(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setTransparency")]
  public static extern void OdGiSubEntityTraits_setTransparency(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setTrueColor")]
  public static extern void OdGiSubEntityTraits_setTrueColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setVisualStyle")]
  public static extern void OdGiSubEntityTraits_setVisualStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_setupForEntity")]
  public static extern uint OdGiSubEntityTraits_setupForEntity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_shadowFlags")]
  public static extern int OdGiSubEntityTraits_shadowFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_thickness")]
  public static extern double OdGiSubEntityTraits_thickness(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_transparency")]
  public static extern IntPtr OdGiSubEntityTraits_transparency(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_trueColor")]
  public static extern IntPtr OdGiSubEntityTraits_trueColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiSubEntityTraits_visualStyle")]
  public static extern IntPtr OdGiSubEntityTraits_visualStyle(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportDraw_SWIGUpcast")]
  public static extern IntPtr OdGiViewportDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportDraw_geometry")]
  public static extern IntPtr OdGiViewportDraw_geometry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportDraw_isValidId")]
  public static extern bool OdGiViewportDraw_isValidId(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportDraw_rawGeometry")]
  public static extern IntPtr OdGiViewportDraw_rawGeometry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportDraw_sequenceNumber")]
  public static extern uint OdGiViewportDraw_sequenceNumber(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportDraw_subEntityTraits")]
  public static extern IntPtr OdGiViewportDraw_subEntityTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportDraw_viewport")]
  public static extern IntPtr OdGiViewportDraw_viewport(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportDraw_viewportObjectId")]
  public static extern IntPtr OdGiViewportDraw_viewportObjectId(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportGeometry_metafileDc__SWIG_0")]
  public static extern void OdGiViewportGeometry_metafileDc__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportGeometry_metafileDc__SWIG_1")]
  public static extern void OdGiViewportGeometry_metafileDc__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportGeometry_metafileDc__SWIG_2")]
  public static extern void OdGiViewportGeometry_metafileDc__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportGeometry_rasterImageDc__SWIG_0")]
  public static extern void OdGiViewportGeometry_rasterImageDc__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6, bool jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportGeometry_rasterImageDc__SWIG_1")]
  public static extern void OdGiViewportGeometry_rasterImageDc__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6, bool jarg7, double jarg8, double jarg9);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportGeometry_rasterImageDc__SWIG_2")]
  public static extern void OdGiViewportGeometry_rasterImageDc__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6, bool jarg7, double jarg8);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportGeometry_rasterImageDc__SWIG_3")]
  public static extern void OdGiViewportGeometry_rasterImageDc__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6, bool jarg7);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewportGeometry_rasterImageDc__SWIG_4")]
  public static extern void OdGiViewportGeometry_rasterImageDc__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_acadWindowId")]
  public static extern short OdGiViewport_acadWindowId(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_contextualColors")]
  public static extern IntPtr OdGiViewport_contextualColors(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_doInversePerspective")]
  public static extern bool OdGiViewport_doInversePerspective(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_doPerspective")]
  public static extern bool OdGiViewport_doPerspective(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getCameraLocation")]
  public static extern IntPtr OdGiViewport_getCameraLocation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getCameraTarget")]
  public static extern IntPtr OdGiViewport_getCameraTarget(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getCameraUpVector")]
  public static extern IntPtr OdGiViewport_getCameraUpVector(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getEyeToModelTransform")]
  public static extern IntPtr OdGiViewport_getEyeToModelTransform(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getEyeToWorldTransform")]
  public static extern IntPtr OdGiViewport_getEyeToWorldTransform(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getFrontAndBackClipValues")]
  public static extern bool OdGiViewport_getFrontAndBackClipValues(HandleRef jarg1, out bool jarg2, out bool jarg3, out double jarg4, out double jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getModelToEyeTransform")]
  public static extern IntPtr OdGiViewport_getModelToEyeTransform(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getNumPixelsInUnitSquare__SWIG_0")]
  public static extern void OdGiViewport_getNumPixelsInUnitSquare__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getNumPixelsInUnitSquare__SWIG_1")]
  public static extern void OdGiViewport_getNumPixelsInUnitSquare__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getViewportDcCorners")]
  public static extern void OdGiViewport_getViewportDcCorners(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_getWorldToEyeTransform")]
  public static extern IntPtr OdGiViewport_getWorldToEyeTransform(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_isPerspective")]
  public static extern bool OdGiViewport_isPerspective(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_layerVisible")]
  public static extern bool OdGiViewport_layerVisible(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_linetypeGenerationCriteria")]
  public static extern double OdGiViewport_linetypeGenerationCriteria(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_linetypeScaleMultiplier")]
  public static extern double OdGiViewport_linetypeScaleMultiplier(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_viewDir")]
  public static extern IntPtr OdGiViewport_viewDir(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiViewport_viewportId")]
  public static extern uint OdGiViewport_viewportId(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_Add")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_Add(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_AddRange")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_Clear")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_Contains")]
  public static extern bool OdGiVisualStyleProperties_FaceColorModeArray_Contains(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_GetRange")]
  public static extern IntPtr OdGiVisualStyleProperties_FaceColorModeArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_IndexOf")]
  public static extern int OdGiVisualStyleProperties_FaceColorModeArray_IndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_Insert")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_InsertRange")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_LastIndexOf")]
  public static extern int OdGiVisualStyleProperties_FaceColorModeArray_LastIndexOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_Remove")]
  public static extern bool OdGiVisualStyleProperties_FaceColorModeArray_Remove(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_RemoveAt")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_RemoveRange")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_Repeat")]
  public static extern IntPtr OdGiVisualStyleProperties_FaceColorModeArray_Repeat(int jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_Reverse__SWIG_0")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_Reverse__SWIG_1")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_SetRange")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_capacity")]
  public static extern uint OdGiVisualStyleProperties_FaceColorModeArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_getitem")]
  public static extern int OdGiVisualStyleProperties_FaceColorModeArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_getitemcopy")]
  public static extern int OdGiVisualStyleProperties_FaceColorModeArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_reserve")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_resize")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_setitem")]
  public static extern void OdGiVisualStyleProperties_FaceColorModeArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleProperties_FaceColorModeArray_size")]
  public static extern uint OdGiVisualStyleProperties_FaceColorModeArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleTraits_SWIGUpcast")]
  public static extern IntPtr OdGiVisualStyleTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleTraits_cast")]
  public static extern IntPtr OdGiVisualStyleTraits_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleTraits_createObject")]
  public static extern IntPtr OdGiVisualStyleTraits_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleTraits_desc")]
  public static extern IntPtr OdGiVisualStyleTraits_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleTraits_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGiVisualStyleTraits_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleTraits_isA")]
  public static extern IntPtr OdGiVisualStyleTraits_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleTraits_odgiVisualStyle")]
  public static extern IntPtr OdGiVisualStyleTraits_odgiVisualStyle(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleTraits_queryX")]
  public static extern IntPtr OdGiVisualStyleTraits_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyleTraits_setOdGiVisualStyle")]
  public static extern void OdGiVisualStyleTraits_setOdGiVisualStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGiVisualStyle_SWIGUpcast")]
  public static extern IntPtr OdGiVisualStyle_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiWorldDraw_SWIGUpcast")]
  public static extern IntPtr OdGiWorldDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiWorldDraw_geometry")]
  public static extern IntPtr OdGiWorldDraw_geometry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiWorldDraw_subEntityTraits")]
  public static extern IntPtr OdGiWorldDraw_subEntityTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGiWorldGeometry_Internal_SWIGUpcast")]
  public static extern IntPtr OdGiWorldGeometry_Internal_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_SWIGUpcast")]
  public static extern IntPtr OdGridFile_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_cast")]
  public static extern IntPtr OdGridFile_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_createObject")]
  public static extern IntPtr OdGridFile_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_desc")]
  public static extern IntPtr OdGridFile_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_getFileFormat")]
  public static extern byte OdGridFile_getFileFormat(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_getFileName")]
  public static extern void OdGridFile_getFileName(HandleRef jarg1, ref IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGridFile_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_isA")]
  public static extern IntPtr OdGridFile_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_isInverseDirection")]
  public static extern bool OdGridFile_isInverseDirection(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_queryX")]
  public static extern IntPtr OdGridFile_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_setFileFormat")]
  public static extern void OdGridFile_setFileFormat(HandleRef jarg1, byte jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_setFileName")]
  public static extern int OdGridFile_setFileName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGridFile_setInverseDirection")]
  public static extern void OdGridFile_setInverseDirection(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackgroundImpl_m_pModule_get")]
  public static extern IntPtr OdGsBackgroundImpl_m_pModule_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackgroundImpl_m_pModule_set")]
  public static extern void OdGsBackgroundImpl_m_pModule_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackgroundModule_SWIGUpcast")]
  public static extern IntPtr OdGsBackgroundModule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_SWIGUpcast")]
  public static extern IntPtr OdGsBackground_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_cast")]
  public static extern IntPtr OdGsBackground_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_createObject")]
  public static extern IntPtr OdGsBackground_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_desc")]
  public static extern IntPtr OdGsBackground_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_display__SWIG_0")]
  public static extern void OdGsBackground_display__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_display__SWIG_1")]
  public static extern void OdGsBackground_display__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_getNestedBackground")]
  public static extern IntPtr OdGsBackground_getNestedBackground(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsBackground_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_isA")]
  public static extern IntPtr OdGsBackground_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_nestedBackgroundDisplay__SWIG_0")]
  public static extern void OdGsBackground_nestedBackgroundDisplay__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_nestedBackgroundDisplay__SWIG_1")]
  public static extern void OdGsBackground_nestedBackgroundDisplay__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_queryX")]
  public static extern IntPtr OdGsBackground_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_setNestedBackground")]
  public static extern void OdGsBackground_setNestedBackground(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBackground_type")]
  public static extern int OdGsBackground_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseDeviceMTHelpers_lock_")]
  public static extern void OdGsBaseDeviceMTHelpers_lock_(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseDeviceMTHelpers_unlock")]
  public static extern void OdGsBaseDeviceMTHelpers_unlock(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_context")]
  public static extern IntPtr OdGsBaseMaterialVectorizer_context(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_deviation")]
  public static extern double OdGsBaseMaterialVectorizer_deviation(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_drawFlags")]
  public static extern uint OdGsBaseMaterialVectorizer_drawFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_edge")]
  public static extern void OdGsBaseMaterialVectorizer_edge(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_geometry")]
  public static extern IntPtr OdGsBaseMaterialVectorizer_geometry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_lineType")]
  public static extern IntPtr OdGsBaseMaterialVectorizer_lineType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_lineWeight")]
  public static extern int OdGsBaseMaterialVectorizer_lineWeight(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_lockFlags")]
  public static extern uint OdGsBaseMaterialVectorizer_lockFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_material")]
  public static extern IntPtr OdGsBaseMaterialVectorizer_material(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_mesh")]
  public static extern void OdGsBaseMaterialVectorizer_mesh(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_plotStyleNameType")]
  public static extern int OdGsBaseMaterialVectorizer_plotStyleNameType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_selectionFlags")]
  public static extern int OdGsBaseMaterialVectorizer_selectionFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_shadowFlags")]
  public static extern int OdGsBaseMaterialVectorizer_shadowFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_shape")]
  public static extern void OdGsBaseMaterialVectorizer_shape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialVectorizer_vectorizingFlags")]
  public static extern int OdGsBaseMaterialVectorizer_vectorizingFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialViewPC_SWIGUpcast")]
  public static extern IntPtr OdGsBaseMaterialViewPC_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBaseMaterialView_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsBaseMaterialView_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_cmColor_get")]
  public static extern uint OdGsBlockRefNodeDescMem_m_cmColor_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_cmColor_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_cmColor_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_cmTransparency_get")]
  public static extern uint OdGsBlockRefNodeDescMem_m_cmTransparency_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_cmTransparency_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_cmTransparency_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_layerId_get")]
  public static extern IntPtr OdGsBlockRefNodeDescMem_m_layerId_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_layerId_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_layerId_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_layoutBlockId_get")]
  public static extern IntPtr OdGsBlockRefNodeDescMem_m_layoutBlockId_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_layoutBlockId_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_layoutBlockId_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_lineTypeId_get")]
  public static extern IntPtr OdGsBlockRefNodeDescMem_m_lineTypeId_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_lineTypeId_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_lineTypeId_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_lineTypeScale_get")]
  public static extern double OdGsBlockRefNodeDescMem_m_lineTypeScale_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_lineTypeScale_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_lineTypeScale_set(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_lineWeight_get")]
  public static extern int OdGsBlockRefNodeDescMem_m_lineWeight_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_lineWeight_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_lineWeight_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_mapper_get")]
  public static extern IntPtr OdGsBlockRefNodeDescMem_m_mapper_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_mapper_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_mapper_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_materialId_get")]
  public static extern IntPtr OdGsBlockRefNodeDescMem_m_materialId_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_materialId_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_materialId_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_plotStyleNameId_get")]
  public static extern IntPtr OdGsBlockRefNodeDescMem_m_plotStyleNameId_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_plotStyleNameId_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_plotStyleNameId_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_plotStyleNameType_get")]
  public static extern int OdGsBlockRefNodeDescMem_m_plotStyleNameType_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_plotStyleNameType_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_plotStyleNameType_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_scale_get")]
  public static extern IntPtr OdGsBlockRefNodeDescMem_m_scale_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsBlockRefNodeDescMem_m_scale_set")]
  public static extern void OdGsBlockRefNodeDescMem_m_scale_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCache_SWIGUpcast")]
  public static extern IntPtr OdGsCache_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingBBox_Assign__SWIG_0")]
  public static extern IntPtr OdGsCullingBBox_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingBBox_Assign__SWIG_1")]
  public static extern IntPtr OdGsCullingBBox_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingBBox_OdGsCullingPrimitive_GetInterfaceCPtr")]
  public static extern IntPtr OdGsCullingBBox_OdGsCullingPrimitive_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingBBox_SWIGUpcast")]
  public static extern IntPtr OdGsCullingBBox_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingBBox_primitiveType")]
  public static extern int OdGsCullingBBox_primitiveType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingBSphere_Assign__SWIG_0")]
  public static extern IntPtr OdGsCullingBSphere_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingBSphere_Assign__SWIG_1")]
  public static extern IntPtr OdGsCullingBSphere_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingBSphere_OdGsCullingPrimitive_GetInterfaceCPtr")]
  public static extern IntPtr OdGsCullingBSphere_OdGsCullingPrimitive_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingBSphere_SWIGUpcast")]
  public static extern IntPtr OdGsCullingBSphere_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingBSphere_primitiveType")]
  public static extern int OdGsCullingBSphere_primitiveType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingOBBox_Assign__SWIG_0")]
  public static extern IntPtr OdGsCullingOBBox_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingOBBox_Assign__SWIG_1")]
  public static extern IntPtr OdGsCullingOBBox_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingOBBox_OdGsCullingPrimitive_GetInterfaceCPtr")]
  public static extern IntPtr OdGsCullingOBBox_OdGsCullingPrimitive_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingOBBox_SWIGUpcast")]
  public static extern IntPtr OdGsCullingOBBox_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingOBBox_primitiveType")]
  public static extern int OdGsCullingOBBox_primitiveType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingPrimitiveImpl_OdGsCullingPrimitive_GetInterfaceCPtr")]
  public static extern IntPtr OdGsCullingPrimitiveImpl_OdGsCullingPrimitive_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsCullingPrimitiveImpl_primitiveType")]
  public static extern int OdGsCullingPrimitiveImpl_primitiveType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_addView")]
  public static extern void OdGsDevice_addView(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_createModel")]
  public static extern IntPtr OdGsDevice_createModel(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_createView__SWIG_0")]
  public static extern IntPtr OdGsDevice_createView__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_createView__SWIG_1")]
  public static extern IntPtr OdGsDevice_createView__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_createView__SWIG_2")]
  public static extern IntPtr OdGsDevice_createView__SWIG_2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_eraseAllViews")]
  public static extern void OdGsDevice_eraseAllViews(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_eraseView__SWIG_0")]
  public static extern bool OdGsDevice_eraseView__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_eraseView__SWIG_1")]
  public static extern bool OdGsDevice_eraseView__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_getBackgroundColor")]
  public static extern uint OdGsDevice_getBackgroundColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_insertView")]
  public static extern void OdGsDevice_insertView(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_invalidate__SWIG_0")]
  public static extern void OdGsDevice_invalidate__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_invalidate__SWIG_1")]
  public static extern void OdGsDevice_invalidate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_isValid")]
  public static extern bool OdGsDevice_isValid(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_numViews")]
  public static extern int OdGsDevice_numViews(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_onDisplayChange")]
  public static extern void OdGsDevice_onDisplayChange(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_onRealizeBackgroundPalette")]
  public static extern void OdGsDevice_onRealizeBackgroundPalette(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_onRealizeForegroundPalette")]
  public static extern void OdGsDevice_onRealizeForegroundPalette(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_onSize__SWIG_0")]
  public static extern void OdGsDevice_onSize__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_onSize__SWIG_1")]
  public static extern void OdGsDevice_onSize__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_properties")]
  public static extern IntPtr OdGsDevice_properties(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_setBackgroundColor")]
  public static extern bool OdGsDevice_setBackgroundColor(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_setLogicalPalette")]
  public static extern void OdGsDevice_setLogicalPalette(HandleRef jarg1, uint[] jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_setUserGiContext")]
  public static extern void OdGsDevice_setUserGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_update__SWIG_0")]
  public static extern void OdGsDevice_update__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_update__SWIG_1")]
  public static extern void OdGsDevice_update__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_userGiContext")]
  public static extern IntPtr OdGsDevice_userGiContext(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsDevice_viewAt")]
  public static extern IntPtr OdGsDevice_viewAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsGroundPlaneBackgroundImpl_SWIGUpcast")]
  public static extern IntPtr OdGsGroundPlaneBackgroundImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsGroundPlaneBackgroundImpl_display__SWIG_0")]
  public static extern void OdGsGroundPlaneBackgroundImpl_display__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsGroundPlaneBackgroundImpl_display__SWIG_1")]
  public static extern void OdGsGroundPlaneBackgroundImpl_display__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsGroundPlaneBackgroundImpl_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsGroundPlaneBackgroundImpl_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsGroundPlaneBackgroundImpl_type")]
  public static extern int OdGsGroundPlaneBackgroundImpl_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsHlBranchReactor_SWIGUpcast")]
  public static extern IntPtr OdGsHlBranchReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsHlBranchReactor_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsHlBranchReactor_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsHlBranchReactor_onChildAdded")]
  public static extern void OdGsHlBranchReactor_onChildAdded(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsHlBranchReactor_onChildRemoved")]
  public static extern void OdGsHlBranchReactor_onChildRemoved(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsHlBranchReactor_onMarkerAdded")]
  public static extern void OdGsHlBranchReactor_onMarkerAdded(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsHlBranchReactor_onMarkerRemoved")]
  public static extern void OdGsHlBranchReactor_onMarkerRemoved(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsIBLBackgroundImpl_display__SWIG_0")]
  public static extern void OdGsIBLBackgroundImpl_display__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsIBLBackgroundImpl_display__SWIG_1")]
  public static extern void OdGsIBLBackgroundImpl_display__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsIBLBackgroundImpl_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsIBLBackgroundImpl_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsIBLBackgroundImpl_type")]
  public static extern IntPtr OdGsIBLBackgroundImpl_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsImageBackgroundImpl_SWIGUpcast")]
  public static extern IntPtr OdGsImageBackgroundImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsImageBackgroundImpl_display__SWIG_0")]
  public static extern void OdGsImageBackgroundImpl_display__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsImageBackgroundImpl_display__SWIG_1")]
  public static extern void OdGsImageBackgroundImpl_display__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsImageBackgroundImpl_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsImageBackgroundImpl_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsImageBackgroundImpl_type")]
  public static extern int OdGsImageBackgroundImpl_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_SWIGUpcast")]
  public static extern IntPtr OdGsLight_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_attenuation")]
  public static extern int OdGsLight_attenuation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_cast")]
  public static extern IntPtr OdGsLight_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_color")]
  public static extern uint OdGsLight_color(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_createObject")]
  public static extern IntPtr OdGsLight_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_desc")]
  public static extern IntPtr OdGsLight_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_direction")]
  public static extern IntPtr OdGsLight_direction(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsLight_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_intensity")]
  public static extern double OdGsLight_intensity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_isA")]
  public static extern IntPtr OdGsLight_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_position")]
  public static extern IntPtr OdGsLight_position(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_queryX")]
  public static extern IntPtr OdGsLight_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_target")]
  public static extern IntPtr OdGsLight_target(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsLight_type")]
  public static extern int OdGsLight_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_SWIGUpcast")]
  public static extern IntPtr OdGsModel_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_addModelReactor")]
  public static extern void OdGsModel_addModelReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_background")]
  public static extern IntPtr OdGsModel_background(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_cast")]
  public static extern IntPtr OdGsModel_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_createObject")]
  public static extern IntPtr OdGsModel_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_desc")]
  public static extern IntPtr OdGsModel_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_externalTransform__SWIG_0")]
  public static extern void OdGsModel_externalTransform__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_externalTransform__SWIG_1")]
  public static extern void OdGsModel_externalTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_externalTransform__SWIG_2")]
  public static extern void OdGsModel_externalTransform__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_externalTransform__SWIG_3")]
  public static extern void OdGsModel_externalTransform__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_externalTransform__SWIG_4")]
  public static extern void OdGsModel_externalTransform__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_externalTransform__SWIG_5")]
  public static extern void OdGsModel_externalTransform__SWIG_5(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4, bool jarg5, HandleRef jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_externalTransform__SWIG_6")]
  public static extern void OdGsModel_externalTransform__SWIG_6(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_externalTransform__SWIG_7")]
  public static extern void OdGsModel_externalTransform__SWIG_7(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_getExternalTransform__SWIG_0")]
  public static extern bool OdGsModel_getExternalTransform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_getExternalTransform__SWIG_1")]
  public static extern bool OdGsModel_getExternalTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsModel_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_hide__SWIG_0")]
  public static extern void OdGsModel_hide__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_hide__SWIG_1")]
  public static extern void OdGsModel_hide__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_hide__SWIG_2")]
  public static extern void OdGsModel_hide__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_hide__SWIG_3")]
  public static extern void OdGsModel_hide__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_hide__SWIG_4")]
  public static extern void OdGsModel_hide__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4, bool jarg5, bool jarg6, HandleRef jarg7);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_hide__SWIG_5")]
  public static extern void OdGsModel_hide__SWIG_5(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_hide__SWIG_6")]
  public static extern void OdGsModel_hide__SWIG_6(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_hide__SWIG_7")]
  public static extern void OdGsModel_hide__SWIG_7(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_highlight__SWIG_0")]
  public static extern void OdGsModel_highlight__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, uint jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_highlight__SWIG_1")]
  public static extern void OdGsModel_highlight__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_highlight__SWIG_2")]
  public static extern void OdGsModel_highlight__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_highlight__SWIG_3")]
  public static extern void OdGsModel_highlight__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_highlight__SWIG_4")]
  public static extern void OdGsModel_highlight__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4, bool jarg5, uint jarg6, HandleRef jarg7);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_highlight__SWIG_5")]
  public static extern void OdGsModel_highlight__SWIG_5(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4, bool jarg5, uint jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_highlight__SWIG_6")]
  public static extern void OdGsModel_highlight__SWIG_6(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_highlight__SWIG_7")]
  public static extern void OdGsModel_highlight__SWIG_7(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_invalidateVisible")]
  public static extern void OdGsModel_invalidateVisible(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_invalidate__SWIG_0")]
  public static extern void OdGsModel_invalidate__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_invalidate__SWIG_1")]
  public static extern void OdGsModel_invalidate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_isA")]
  public static extern IntPtr OdGsModel_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_isLightsInBlocksEnabled")]
  public static extern bool OdGsModel_isLightsInBlocksEnabled(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_isLinetypesEnabled")]
  public static extern bool OdGsModel_isLinetypesEnabled(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_isSectioningEnabled")]
  public static extern bool OdGsModel_isSectioningEnabled(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_isSelectable")]
  public static extern bool OdGsModel_isSelectable(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_isViewExtentsCalculationEnabled")]
  public static extern bool OdGsModel_isViewExtentsCalculationEnabled(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_onAdded__SWIG_0")]
  public static extern void OdGsModel_onAdded__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_onAdded__SWIG_1")]
  public static extern void OdGsModel_onAdded__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_onErased__SWIG_0")]
  public static extern void OdGsModel_onErased__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_onErased__SWIG_1")]
  public static extern void OdGsModel_onErased__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_onModifiedGraphics")]
  public static extern void OdGsModel_onModifiedGraphics(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_onModified__SWIG_0")]
  public static extern void OdGsModel_onModified__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_onModified__SWIG_1")]
  public static extern void OdGsModel_onModified__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_onUnerased__SWIG_0")]
  public static extern void OdGsModel_onUnerased__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_onUnerased__SWIG_1")]
  public static extern void OdGsModel_onUnerased__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_queryX")]
  public static extern IntPtr OdGsModel_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_removeModelReactor")]
  public static extern void OdGsModel_removeModelReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_renderModeOverride")]
  public static extern int OdGsModel_renderModeOverride(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_renderType")]
  public static extern int OdGsModel_renderType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setBackground")]
  public static extern void OdGsModel_setBackground(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setEnableLightsInBlocks")]
  public static extern void OdGsModel_setEnableLightsInBlocks(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setEnableLinetypes")]
  public static extern void OdGsModel_setEnableLinetypes(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setEnableSectioning")]
  public static extern void OdGsModel_setEnableSectioning(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setEnableViewExtentsCalculation")]
  public static extern void OdGsModel_setEnableViewExtentsCalculation(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setRenderModeOverride__SWIG_0")]
  public static extern void OdGsModel_setRenderModeOverride__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setRenderModeOverride__SWIG_1")]
  public static extern void OdGsModel_setRenderModeOverride__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setRenderType")]
  public static extern void OdGsModel_setRenderType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setSectioningVisualStyle")]
  public static extern void OdGsModel_setSectioningVisualStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setSectioning__SWIG_0")]
  public static extern bool OdGsModel_setSectioning__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setSectioning__SWIG_1")]
  public static extern bool OdGsModel_setSectioning__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setSelectable")]
  public static extern void OdGsModel_setSelectable(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setTransform")]
  public static extern void OdGsModel_setTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setViewClippingOverride")]
  public static extern void OdGsModel_setViewClippingOverride(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setViewSectioningOverride")]
  public static extern void OdGsModel_setViewSectioningOverride(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setVisualStyle__SWIG_0")]
  public static extern void OdGsModel_setVisualStyle__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_setVisualStyle__SWIG_1")]
  public static extern void OdGsModel_setVisualStyle__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_transform")]
  public static extern IntPtr OdGsModel_transform(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_viewClippingOverride")]
  public static extern bool OdGsModel_viewClippingOverride(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_viewSectioningOverride")]
  public static extern bool OdGsModel_viewSectioningOverride(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_visualStyle__SWIG_0")]
  public static extern IntPtr OdGsModel_visualStyle__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsModel_visualStyle__SWIG_1")]
  public static extern bool OdGsModel_visualStyle__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSimpleParam_SWIGUpcast")]
  public static extern IntPtr OdGsSimpleParam_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSimpleParam_cast")]
  public static extern IntPtr OdGsSimpleParam_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSimpleParam_createObject")]
  public static extern IntPtr OdGsSimpleParam_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdGsSimpleParam_desc")]
  public static extern IntPtr OdGsSimpleParam_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdGsSimpleParam_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsSimpleParam_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSimpleParam_isA")]
  public static extern IntPtr OdGsSimpleParam_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSimpleParam_queryX")]
  public static extern IntPtr OdGsSimpleParam_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSkyBackgroundImpl_SWIGUpcast")]
  public static extern IntPtr OdGsSkyBackgroundImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSkyBackgroundImpl_display__SWIG_0")]
  public static extern void OdGsSkyBackgroundImpl_display__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSkyBackgroundImpl_display__SWIG_1")]
  public static extern void OdGsSkyBackgroundImpl_display__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSkyBackgroundImpl_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsSkyBackgroundImpl_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSkyBackgroundImpl_type")]
  public static extern int OdGsSkyBackgroundImpl_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSolidBackgroundImpl_SWIGUpcast")]
  public static extern IntPtr OdGsSolidBackgroundImpl_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSolidBackgroundImpl_display__SWIG_0")]
  public static extern void OdGsSolidBackgroundImpl_display__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSolidBackgroundImpl_display__SWIG_1")]
  public static extern void OdGsSolidBackgroundImpl_display__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSolidBackgroundImpl_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdGsSolidBackgroundImpl_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsSolidBackgroundImpl_type")]
  public static extern int OdGsSolidBackgroundImpl_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdGsView_SWIGUpcast")]
  public static extern IntPtr OdGsView_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrFile_SWIGUpcast")]
  public static extern IntPtr OdIBrFile_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrFile_next__SWIG_0")]
  public static extern void OdIBrFile_next__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrFile_next__SWIG_1")]
  public static extern void OdIBrFile_next__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrFile_next__SWIG_2")]
  public static extern void OdIBrFile_next__SWIG_2(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrFile_next__SWIG_3")]
  public static extern void OdIBrFile_next__SWIG_3(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrFile_next__SWIG_4")]
  public static extern void OdIBrFile_next__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrFile_next__SWIG_5")]
  public static extern void OdIBrFile_next__SWIG_5(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrFile_setSubentPath")]
  public static extern IntPtr OdIBrFile_setSubentPath(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrVertex_SWIGUpcast")]
  public static extern IntPtr OdIBrVertex_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrVertex_getParamPoint")]
  public static extern bool OdIBrVertex_getParamPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrVertex_getPoint")]
  public static extern IntPtr OdIBrVertex_getPoint(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrVertex_next__SWIG_0")]
  public static extern void OdIBrVertex_next__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIBrVertex_next__SWIG_1")]
  public static extern void OdIBrVertex_next__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdITrFaceLoop_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdITrFaceLoop_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdITrFileBrep_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdITrFileBrep_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdITrLoopVertex_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdITrLoopVertex_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdITrMesh2dElement2d_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdITrMesh2dElement2d_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdITrShellFace_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdITrShellFace_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdITrVertexEdge_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdITrVertexEdge_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdITrVertexLoop_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdITrVertexLoop_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_SWIGUpcast")]
  public static extern IntPtr OdIesnaFile_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_candelaDistribution")]
  public static extern IntPtr OdIesnaFile_candelaDistribution(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_fileSymmetry")]
  public static extern int OdIesnaFile_fileSymmetry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_fileType")]
  public static extern int OdIesnaFile_fileType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdIesnaFile_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_getValue")]
  public static extern double OdIesnaFile_getValue(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_getValue_ipl")]
  public static extern double OdIesnaFile_getValue_ipl(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_horzAngles")]
  public static extern double OdIesnaFile_horzAngles(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_isHorzAng90To270")]
  public static extern bool OdIesnaFile_isHorzAng90To270(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_maxCandela")]
  public static extern double OdIesnaFile_maxCandela(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_numHorzAngles")]
  public static extern int OdIesnaFile_numHorzAngles(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_numVertAngles")]
  public static extern int OdIesnaFile_numVertAngles(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_render__SWIG_0")]
  public static extern void OdIesnaFile_render__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_render__SWIG_1")]
  public static extern void OdIesnaFile_render__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaFile_vertAngles")]
  public static extern double OdIesnaFile_vertAngles(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaLoader_SWIGUpcast")]
  public static extern IntPtr OdIesnaLoader_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaLoader_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdIesnaLoader_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaLoader_load__SWIG_0")]
  public static extern IntPtr OdIesnaLoader_load__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdIesnaLoader_load__SWIG_1")]
  public static extern IntPtr OdIesnaLoader_load__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIesModule_SWIGUpcast")]
  public static extern IntPtr OdLightIesModule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIesModule_initApp")]
  public static extern void OdLightIesModule_initApp(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIesModule_load__SWIG_0")]
  public static extern IntPtr OdLightIesModule_load__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIesModule_load__SWIG_1")]
  public static extern IntPtr OdLightIesModule_load__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIesModule_uninitApp")]
  public static extern void OdLightIesModule_uninitApp(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_SWIGUpcast")]
  public static extern IntPtr OdLightIes_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_candelaDistribution")]
  public static extern IntPtr OdLightIes_candelaDistribution(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_fileSymmetry")]
  public static extern int OdLightIes_fileSymmetry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_fileType")]
  public static extern int OdLightIes_fileType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_getValue")]
  public static extern double OdLightIes_getValue(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_getValue_ipl")]
  public static extern double OdLightIes_getValue_ipl(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_horzAngles")]
  public static extern double OdLightIes_horzAngles(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_isHorzAng90To270")]
  public static extern bool OdLightIes_isHorzAng90To270(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_m_pLockMe_get")]
  public static extern IntPtr OdLightIes_m_pLockMe_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_m_pLockMe_set")]
  public static extern void OdLightIes_m_pLockMe_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_maxCandela")]
  public static extern double OdLightIes_maxCandela(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_numHorzAngles")]
  public static extern int OdLightIes_numHorzAngles(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_numVertAngles")]
  public static extern int OdLightIes_numVertAngles(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_render__SWIG_0")]
  public static extern void OdLightIes_render__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_render__SWIG_1")]
  public static extern void OdLightIes_render__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdLightIes_vertAngles")]
  public static extern double OdLightIes_vertAngles(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorageError_SWIGUpcast")]
  public static extern IntPtr OdOleStorageError_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorage_SWIGUpcast")]
  public static extern IntPtr OdOleStorage_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorage_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdOleStorage_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorage_init__SWIG_0")]
  public static extern void OdOleStorage_init__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorage_init__SWIG_1")]
  public static extern void OdOleStorage_init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorage_isA")]
  public static extern IntPtr OdOleStorage_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorage_openStream__SWIG_0")]
  public static extern IntPtr OdOleStorage_openStream__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, bool jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorage_openStream__SWIG_1")]
  public static extern IntPtr OdOleStorage_openStream__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorage_openStream__SWIG_2")]
  public static extern IntPtr OdOleStorage_openStream__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorage_queryX")]
  public static extern IntPtr OdOleStorage_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdOleStorage_rawData")]
  public static extern IntPtr OdOleStorage_rawData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdPdfImportModule_SWIGUpcast")]
  public static extern IntPtr OdPdfImportModule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdPdfImportModule_create")]
  public static extern IntPtr OdPdfImportModule_create(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdPdfImport_SWIGUpcast")]
  public static extern IntPtr OdPdfImport_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdPdfImport_import")]
  public static extern int OdPdfImport_import(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdPdfImport_properties")]
  public static extern IntPtr OdPdfImport_properties(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_SWIGUpcast")]
  public static extern IntPtr OdRasterConvertPE_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_adjustmentsBehaviour")]
  public static extern int OdRasterConvertPE_adjustmentsBehaviour(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_cast")]
  public static extern IntPtr OdRasterConvertPE_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_0")]
  public static extern IntPtr OdRasterConvertPE_convertImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7, bool jarg8, bool jarg9, bool jarg10, HandleRef jarg11, bool jarg12);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_1")]
  public static extern IntPtr OdRasterConvertPE_convertImage__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7, bool jarg8, bool jarg9, bool jarg10, HandleRef jarg11);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_2")]
  public static extern IntPtr OdRasterConvertPE_convertImage__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7, bool jarg8, bool jarg9, bool jarg10);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_3")]
  public static extern IntPtr OdRasterConvertPE_convertImage__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7, bool jarg8, bool jarg9);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_4")]
  public static extern IntPtr OdRasterConvertPE_convertImage__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7, bool jarg8);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_5")]
  public static extern IntPtr OdRasterConvertPE_convertImage__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6, uint jarg7);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_6")]
  public static extern IntPtr OdRasterConvertPE_convertImage__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_7")]
  public static extern IntPtr OdRasterConvertPE_convertImage__SWIG_7(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4, double jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_8")]
  public static extern IntPtr OdRasterConvertPE_convertImage__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_convertImage__SWIG_9")]
  public static extern IntPtr OdRasterConvertPE_convertImage__SWIG_9(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_createObject")]
  public static extern IntPtr OdRasterConvertPE_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_desc")]
  public static extern IntPtr OdRasterConvertPE_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRasterConvertPE_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_isA")]
  public static extern IntPtr OdRasterConvertPE_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_queryX")]
  public static extern IntPtr OdRasterConvertPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterConvertPE_setAdjustmentsBehaviour")]
  public static extern void OdRasterConvertPE_setAdjustmentsBehaviour(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterProcessingServices_SWIGUpcast")]
  public static extern IntPtr OdRasterProcessingServices_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterProcessingServices_cast")]
  public static extern IntPtr OdRasterProcessingServices_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterProcessingServices_createObject")]
  public static extern IntPtr OdRasterProcessingServices_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRasterProcessingServices_desc")]
  public static extern IntPtr OdRasterProcessingServices_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRasterProcessingServices_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRasterProcessingServices_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterProcessingServices_isA")]
  public static extern IntPtr OdRasterProcessingServices_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRasterProcessingServices_queryX")]
  public static extern IntPtr OdRasterProcessingServices_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAffinityAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxAffinityAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAffinityAttribute_cast")]
  public static extern IntPtr OdRxAffinityAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAffinityAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxAffinityAttribute_createObject__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_OdRxAffinityAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxAffinityAttribute_createObject__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAffinityAttribute_desc")]
  public static extern IntPtr OdRxAffinityAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxAffinityAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxAffinityAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAffinityAttribute_isA")]
  public static extern IntPtr OdRxAffinityAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAffinityAttribute_name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxAffinityAttribute_name(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAffinityAttribute_queryX")]
  public static extern IntPtr OdRxAffinityAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_cast")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_createObject__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_createObject__SWIG_1(uint jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_createObject__SWIG_2")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_createObject__SWIG_2(uint jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_desc")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxAlternateLocalizedNameAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_isA")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_queryX")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_SWIGUpcast")]
  public static extern IntPtr OdRxCategory_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_cast")]
  public static extern IntPtr OdRxCategory_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_createObject__SWIG_0")]
  public static extern IntPtr OdRxCategory_createObject__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_createObject__SWIG_1")]
  public static extern IntPtr OdRxCategory_createObject__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_desc")]
  public static extern IntPtr OdRxCategory_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_findDescendant")]
  public static extern IntPtr OdRxCategory_findDescendant(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxCategory_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_isA")]
  public static extern IntPtr OdRxCategory_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_queryX")]
  public static extern IntPtr OdRxCategory_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_removeChild")]
  public static extern int OdRxCategory_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxCategory_rootCategory")]
  public static extern IntPtr OdRxCategory_rootCategory();

  [DllImport(DllName, EntryPoint="CSharp_OdRxClass_SWIGUpcast")]
  public static extern IntPtr OdRxClass_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxClass_myParent")]
  public static extern IntPtr OdRxClass_myParent(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxClass_name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxClass_name(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDictionaryIterator_getKey")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxDictionaryIterator_getKey(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDictionaryIterator_id")]
  public static extern uint OdRxDictionaryIterator_id(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDictionary_SWIGUpcast")]
  public static extern IntPtr OdRxDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDynamicAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxDynamicAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDynamicAttribute_cast")]
  public static extern IntPtr OdRxDynamicAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDynamicAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxDynamicAttribute_createObject__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_OdRxDynamicAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxDynamicAttribute_createObject__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDynamicAttribute_desc")]
  public static extern IntPtr OdRxDynamicAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxDynamicAttribute_getName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxDynamicAttribute_getName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDynamicAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxDynamicAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDynamicAttribute_getValue__SWIG_0")]
  public static extern IntPtr OdRxDynamicAttribute_getValue__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDynamicAttribute_isA")]
  public static extern IntPtr OdRxDynamicAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxDynamicAttribute_queryX")]
  public static extern IntPtr OdRxDynamicAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxEnumTag_SWIGUpcast")]
  public static extern IntPtr OdRxEnumTag_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxEvent_SWIGUpcast")]
  public static extern IntPtr OdRxEvent_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxEvent_addReactor")]
  public static extern void OdRxEvent_addReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxEvent_cast")]
  public static extern IntPtr OdRxEvent_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxEvent_createObject")]
  public static extern IntPtr OdRxEvent_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxEvent_desc")]
  public static extern IntPtr OdRxEvent_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxEvent_isA")]
  public static extern IntPtr OdRxEvent_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxEvent_queryX")]
  public static extern IntPtr OdRxEvent_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxEvent_removeReactor")]
  public static extern void OdRxEvent_removeReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFacetProvider_SWIGUpcast")]
  public static extern IntPtr OdRxFacetProvider_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFacetProvider_cast")]
  public static extern IntPtr OdRxFacetProvider_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFacetProvider_createObject")]
  public static extern IntPtr OdRxFacetProvider_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxFacetProvider_desc")]
  public static extern IntPtr OdRxFacetProvider_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxFacetProvider_getFacets")]
  public static extern void OdRxFacetProvider_getFacets(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, out OdRxClassPtrArray jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFacetProvider_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxFacetProvider_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFacetProvider_isA")]
  public static extern IntPtr OdRxFacetProvider_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFacetProvider_queryX")]
  public static extern IntPtr OdRxFacetProvider_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFilePathAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxFilePathAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFilePathAttribute_cast")]
  public static extern IntPtr OdRxFilePathAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFilePathAttribute_createObject")]
  public static extern IntPtr OdRxFilePathAttribute_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxFilePathAttribute_desc")]
  public static extern IntPtr OdRxFilePathAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxFilePathAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxFilePathAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFilePathAttribute_isA")]
  public static extern IntPtr OdRxFilePathAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFilePathAttribute_queryX")]
  public static extern IntPtr OdRxFilePathAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFlagsAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxFlagsAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFlagsAttribute_cast")]
  public static extern IntPtr OdRxFlagsAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFlagsAttribute_createObject")]
  public static extern IntPtr OdRxFlagsAttribute_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxFlagsAttribute_desc")]
  public static extern IntPtr OdRxFlagsAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxFlagsAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxFlagsAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFlagsAttribute_isA")]
  public static extern IntPtr OdRxFlagsAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxFlagsAttribute_queryX")]
  public static extern IntPtr OdRxFlagsAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_cast")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_createObject")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_desc")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxGenerateDynamicPropertiesAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_isA")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_queryX")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIndexedProperty_name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxIndexedProperty_name(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIndexedProperty_type")]
  public static extern IntPtr OdRxIndexedProperty_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIndexedSubProperty_SWIGUpcast")]
  public static extern IntPtr OdRxIndexedSubProperty_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIndexedSubProperty_createObject")]
  public static extern IntPtr OdRxIndexedSubProperty_createObject([MarshalAs(UnmanagedType.LPWStr)]string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIndexedSubProperty_subGetValue")]
  public static extern int OdRxIndexedSubProperty_subGetValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIndexedSubProperty_subInsertValue")]
  public static extern int OdRxIndexedSubProperty_subInsertValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIndexedSubProperty_subNewValueIterator")]
  public static extern IntPtr OdRxIndexedSubProperty_subNewValueIterator(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIndexedSubProperty_subRemoveValue")]
  public static extern int OdRxIndexedSubProperty_subRemoveValue(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIndexedSubProperty_subSetValue")]
  public static extern int OdRxIndexedSubProperty_subSetValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIndexedSubProperty_subTryGetCount")]
  public static extern int OdRxIndexedSubProperty_subTryGetCount(HandleRef jarg1, HandleRef jarg2, out int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIterator_SWIGUpcast")]
  public static extern IntPtr OdRxIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIterator_cast")]
  public static extern IntPtr OdRxIterator_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIterator_createObject")]
  public static extern IntPtr OdRxIterator_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxIterator_desc")]
  public static extern IntPtr OdRxIterator_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxIterator_done")]
  public static extern bool OdRxIterator_done(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIterator_getObject")]
  public static extern IntPtr OdRxIterator_getObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIterator_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxIterator_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIterator_isA")]
  public static extern IntPtr OdRxIterator_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIterator_next")]
  public static extern bool OdRxIterator_next(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxIterator_queryX")]
  public static extern IntPtr OdRxIterator_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLMVAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxLMVAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLMVAttribute_cast")]
  public static extern IntPtr OdRxLMVAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLMVAttribute_createObject")]
  public static extern IntPtr OdRxLMVAttribute_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxLMVAttribute_desc")]
  public static extern IntPtr OdRxLMVAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxLMVAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxLMVAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLMVAttribute_isA")]
  public static extern IntPtr OdRxLMVAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLMVAttribute_queryX")]
  public static extern IntPtr OdRxLMVAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxLocalizedNameAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_cast")]
  public static extern IntPtr OdRxLocalizedNameAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxLocalizedNameAttribute_createObject__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxLocalizedNameAttribute_createObject__SWIG_1(uint jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_createObject__SWIG_2")]
  public static extern IntPtr OdRxLocalizedNameAttribute_createObject__SWIG_2(uint jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_desc")]
  public static extern IntPtr OdRxLocalizedNameAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_getLocalizedName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxLocalizedNameAttribute_getLocalizedName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxLocalizedNameAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_id")]
  public static extern uint OdRxLocalizedNameAttribute_id(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_isA")]
  public static extern IntPtr OdRxLocalizedNameAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_queryX")]
  public static extern IntPtr OdRxLocalizedNameAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxLocalizedNameAttribute_sourceHint")]
  public static extern uint OdRxLocalizedNameAttribute_sourceHint(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxMemberOverrule_isA")]
  public static extern IntPtr OdRxMemberOverrule_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxMemberOverrule_queryX")]
  public static extern IntPtr OdRxMemberOverrule_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxMember_SWIGUpcast")]
  public static extern IntPtr OdRxMember_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxMember_name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxMember_name(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxMember_type")]
  public static extern IntPtr OdRxMember_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_0")]
  public static extern IntPtr OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_1")]
  public static extern IntPtr OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_2")]
  public static extern IntPtr OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_3")]
  public static extern IntPtr OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_4")]
  public static extern IntPtr OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, bool jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_5")]
  public static extern IntPtr OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_5(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_6")]
  public static extern IntPtr OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_6(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_deserialize")]
  public static extern int OdRxModelHierarchyTreeBaseImpl_deserialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_getDatabaseNode")]
  public static extern IntPtr OdRxModelHierarchyTreeBaseImpl_getDatabaseNode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_getImpl")]
  public static extern IntPtr OdRxModelHierarchyTreeBaseImpl_getImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_getNodeProperties")]
  public static extern IntPtr OdRxModelHierarchyTreeBaseImpl_getNodeProperties(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBaseImpl_serialize")]
  public static extern void OdRxModelHierarchyTreeBaseImpl_serialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_SWIGUpcast")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_cast")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_0")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_1")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_2")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_3")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_4")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_4(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, bool jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_5")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_5(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_6")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_createDatabaseHierarchyTree__SWIG_6(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_createObject")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_desc")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_deserialize")]
  public static extern int OdRxModelHierarchyTreeBase_deserialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_getDatabaseNode")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_getDatabaseNode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_getNodeProperties")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_getNodeProperties(HandleRef jarg1, ulong jarg2, ulong jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxModelHierarchyTreeBase_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_isA")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_queryX")]
  public static extern IntPtr OdRxModelHierarchyTreeBase_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelHierarchyTreeBase_serialize")]
  public static extern void OdRxModelHierarchyTreeBase_serialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_addChild")]
  public static extern bool OdRxModelTreeBaseNodeImpl_addChild(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_addProperty")]
  public static extern void OdRxModelTreeBaseNodeImpl_addProperty(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_deserializeProprties")]
  public static extern void OdRxModelTreeBaseNodeImpl_deserializeProprties(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getChildren")]
  public static extern IntPtr OdRxModelTreeBaseNodeImpl_getChildren(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getImpl")]
  public static extern IntPtr OdRxModelTreeBaseNodeImpl_getImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getNodeName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxModelTreeBaseNodeImpl_getNodeName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getNodeType")]
  public static extern int OdRxModelTreeBaseNodeImpl_getNodeType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getParents")]
  public static extern IntPtr OdRxModelTreeBaseNodeImpl_getParents(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getProperties")]
  public static extern IntPtr OdRxModelTreeBaseNodeImpl_getProperties(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getUniqueDBID")]
  public static extern ulong OdRxModelTreeBaseNodeImpl_getUniqueDBID(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_getUniqueSourceID")]
  public static extern ulong OdRxModelTreeBaseNodeImpl_getUniqueSourceID(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_inFields")]
  public static extern int OdRxModelTreeBaseNodeImpl_inFields(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_outFields")]
  public static extern void OdRxModelTreeBaseNodeImpl_outFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_serializeProprties")]
  public static extern void OdRxModelTreeBaseNodeImpl_serializeProprties(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setNodeName")]
  public static extern void OdRxModelTreeBaseNodeImpl_setNodeName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setNodeType")]
  public static extern void OdRxModelTreeBaseNodeImpl_setNodeType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setUniqueDBID")]
  public static extern void OdRxModelTreeBaseNodeImpl_setUniqueDBID(HandleRef jarg1, ulong jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNodeImpl_setUniqueSourceID")]
  public static extern void OdRxModelTreeBaseNodeImpl_setUniqueSourceID(HandleRef jarg1, ulong jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_SWIGUpcast")]
  public static extern IntPtr OdRxModelTreeBaseNode_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_cast")]
  public static extern IntPtr OdRxModelTreeBaseNode_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_createObject")]
  public static extern IntPtr OdRxModelTreeBaseNode_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_desc")]
  public static extern IntPtr OdRxModelTreeBaseNode_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_getChildren")]
  public static extern IntPtr OdRxModelTreeBaseNode_getChildren(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_getNodeName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxModelTreeBaseNode_getNodeName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_getNodeType")]
  public static extern int OdRxModelTreeBaseNode_getNodeType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_getParents")]
  public static extern IntPtr OdRxModelTreeBaseNode_getParents(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_getProperties")]
  public static extern IntPtr OdRxModelTreeBaseNode_getProperties(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxModelTreeBaseNode_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_getUniqueDBID")]
  public static extern ulong OdRxModelTreeBaseNode_getUniqueDBID(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_getUniqueSourceID")]
  public static extern ulong OdRxModelTreeBaseNode_getUniqueSourceID(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_isA")]
  public static extern IntPtr OdRxModelTreeBaseNode_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModelTreeBaseNode_queryX")]
  public static extern IntPtr OdRxModelTreeBaseNode_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModule_SWIGUpcast")]
  public static extern IntPtr OdRxModule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModule_deleteModule")]
  public static extern void OdRxModule_deleteModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModule_initApp")]
  public static extern void OdRxModule_initApp(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModule_moduleName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxModule_moduleName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModule_sysData")]
  public static extern IntPtr OdRxModule_sysData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxModule_uninitApp")]
  public static extern void OdRxModule_uninitApp(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxObjectImpl_OdRxObject_SWIGUpcast")]
  public static extern IntPtr OdRxObjectImpl_OdRxObject_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxObject_copyFrom")]
  public static extern void OdRxObject_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxObject_isA")]
  public static extern IntPtr OdRxObject_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxObject_isEqualTo")]
  public static extern bool OdRxObject_isEqualTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxObject_queryX")]
  public static extern IntPtr OdRxObject_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyBase_SWIGUpcast")]
  public static extern IntPtr OdRxPropertyBase_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyBase_cast")]
  public static extern IntPtr OdRxPropertyBase_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyBase_createObject")]
  public static extern IntPtr OdRxPropertyBase_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyBase_desc")]
  public static extern IntPtr OdRxPropertyBase_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyBase_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxPropertyBase_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyBase_isA")]
  public static extern IntPtr OdRxPropertyBase_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyBase_isReadOnly")]
  public static extern bool OdRxPropertyBase_isReadOnly(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyBase_queryX")]
  public static extern IntPtr OdRxPropertyBase_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyOverrule_SWIGUpcast")]
  public static extern IntPtr OdRxPropertyOverrule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyOverrule_cast")]
  public static extern IntPtr OdRxPropertyOverrule_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyOverrule_createObject")]
  public static extern IntPtr OdRxPropertyOverrule_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyOverrule_desc")]
  public static extern IntPtr OdRxPropertyOverrule_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyOverrule_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxPropertyOverrule_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyOverrule_getValue")]
  public static extern int OdRxPropertyOverrule_getValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyOverrule_isA")]
  public static extern IntPtr OdRxPropertyOverrule_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyOverrule_queryX")]
  public static extern IntPtr OdRxPropertyOverrule_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyOverrule_setValue")]
  public static extern int OdRxPropertyOverrule_setValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_0")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_1")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_10")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_10(HandleRef jarg1, ulong jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_11")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_11(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_12")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_13")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_14")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_14(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_15")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_16")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_17")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_18")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_18(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_19")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_19(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_2")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_20")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_20(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_21")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_21(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_22")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_22(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_23")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_23(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_24")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_24(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_25")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_25(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_26")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_26(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_27")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_27(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_28")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_28(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_29")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_29(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_3")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_3(HandleRef jarg1, sbyte jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_30")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_30(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_31")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_31(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_32")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_32(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_33")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_33(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_34")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_34(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_35")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_35(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_36")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_36(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_37")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_37(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_38")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_38(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_39")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_39(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_4")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_4(HandleRef jarg1, byte jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_40")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_40(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_41")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_41(HandleRef jarg1, LineWeight jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_42")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_42(HandleRef jarg1, UnitsValue jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_43")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_43(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_44")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_44(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_45")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_45(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_46")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_46(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_47")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_47(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_48")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_48(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_49")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_49(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_5")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_5(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_50")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_50(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_51")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_51(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_52")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_52(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_53")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_53(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_54")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_54(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_55")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_55(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_56")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_56(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_57")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_57(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_58")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_58(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_59")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_59(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_6")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_6(HandleRef jarg1, ushort jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_60")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_60(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_61")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_61(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_62")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_62(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_63")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_63(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_7")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_7(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_8")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_8(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_Assign__SWIG_9")]
  public static extern IntPtr OdRxPropertyVariant_Assign__SWIG_9(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_TypeFactory_construct")]
  public static extern void OdRxPropertyVariant_TypeFactory_construct(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_TypeFactory_destroy")]
  public static extern void OdRxPropertyVariant_TypeFactory_destroy(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asBoolArray")]
  public static extern IntPtr OdRxPropertyVariant_asBoolArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asCmEntityColorArray")]
  public static extern IntPtr OdRxPropertyVariant_asCmEntityColorArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asCmEntityColor_ColorMethodArray")]
  public static extern IntPtr OdRxPropertyVariant_asCmEntityColor_ColorMethodArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asCmTransparencyArray")]
  public static extern IntPtr OdRxPropertyVariant_asCmTransparencyArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asDb_LineWeightArray")]
  public static extern IntPtr OdRxPropertyVariant_asDb_LineWeightArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asDb_UnitsValueArray")]
  public static extern IntPtr OdRxPropertyVariant_asDb_UnitsValueArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asDoubleArray")]
  public static extern IntPtr OdRxPropertyVariant_asDoubleArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGeExtents2dArray")]
  public static extern IntPtr OdRxPropertyVariant_asGeExtents2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGeExtents3dArray")]
  public static extern IntPtr OdRxPropertyVariant_asGeExtents3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGeMatrix2dArray")]
  public static extern IntPtr OdRxPropertyVariant_asGeMatrix2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGeMatrix3dArray")]
  public static extern IntPtr OdRxPropertyVariant_asGeMatrix3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGePoint2dArray")]
  public static extern IntPtr OdRxPropertyVariant_asGePoint2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGePoint3dArray")]
  public static extern IntPtr OdRxPropertyVariant_asGePoint3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGeQuaternionArray")]
  public static extern IntPtr OdRxPropertyVariant_asGeQuaternionArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGeScale3dArray")]
  public static extern IntPtr OdRxPropertyVariant_asGeScale3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGeVector2dArray")]
  public static extern IntPtr OdRxPropertyVariant_asGeVector2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGeVector3dArray")]
  public static extern IntPtr OdRxPropertyVariant_asGeVector3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGe_OdGeKnotParameterizationArray")]
  public static extern IntPtr OdRxPropertyVariant_asGe_OdGeKnotParameterizationArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiColorRGBArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiColorRGBArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiDgLinetypeModifiers_CornersModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiDgLinetypeModifiers_CornersModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiDgLinetypeModifiers_ShiftModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiDgLinetypeModifiers_ShiftModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiDgLinetypeModifiers_WidthModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiDgLinetypeModifiers_WidthModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiDrawable_DrawableTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiDrawable_DrawableTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiEdgeStyle_EdgeModelArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiEdgeStyle_EdgeModelArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiFaceStyle_FaceColorModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiFaceStyle_FaceColorModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiFilterTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiFilterTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiLightAttenuationArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiLightAttenuationArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiLightAttenuation_AttenuationTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiLightAttenuation_AttenuationTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiLightingModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiLightingModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMaterialColorArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMaterialColorArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMaterialTraits_ChannelFlagsArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMaterialTraits_ChannelFlagsArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMaterialTraits_FinalGatherModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMaterialTraits_FinalGatherModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMaterialTraits_GlobalIlluminationModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMaterialTraits_GlobalIlluminationModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMaterialTraits_IlluminationModelArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMaterialTraits_IlluminationModelArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMaterialTraits_LuminanceModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMaterialTraits_LuminanceModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMaterialTraits_ModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMaterialTraits_ModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMrDiagnosticBSPModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMrDiagnosticBSPModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMrDiagnosticModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMrDiagnosticModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMrDiagnosticPhotonModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMrDiagnosticPhotonModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMrExportMIModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMrExportMIModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMrExposureTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMrExposureTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMrFinalGatheringModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMrFinalGatheringModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMrShadowModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMrShadowModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiMrTileOrderArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiMrTileOrderArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiShadowParametersArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiShadowParametersArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiShadowParameters_ExtendedLightShapeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiShadowParameters_ExtendedLightShapeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiShadowParameters_ShadowTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiShadowParameters_ShadowTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiSkyParametersArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiSkyParametersArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiToneOperatorParameters_ExteriorDaylightModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiToneOperatorParameters_ExteriorDaylightModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiViewportTraits_DefaultLightingTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiViewportTraits_DefaultLightingTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiVisualStyleProperties_EdgeModelArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiVisualStyleProperties_EdgeModelArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiVisualStyleProperties_FaceColorModeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiVisualStyleProperties_FaceColorModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asGiVisualStyle_TypeArray")]
  public static extern IntPtr OdRxPropertyVariant_asGiVisualStyle_TypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asInt16Array")]
  public static extern IntPtr OdRxPropertyVariant_asInt16Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asInt32Array")]
  public static extern IntPtr OdRxPropertyVariant_asInt32Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asInt64Array")]
  public static extern IntPtr OdRxPropertyVariant_asInt64Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asInt8Array")]
  public static extern IntPtr OdRxPropertyVariant_asInt8Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asStringArray")]
  public static extern IntPtr OdRxPropertyVariant_asStringArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asTimeStampArray")]
  public static extern IntPtr OdRxPropertyVariant_asTimeStampArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asUInt16Array")]
  public static extern IntPtr OdRxPropertyVariant_asUInt16Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asUInt32Array")]
  public static extern IntPtr OdRxPropertyVariant_asUInt32Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asUInt64Array")]
  public static extern IntPtr OdRxPropertyVariant_asUInt64Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_asUInt8Array")]
  public static extern IntPtr OdRxPropertyVariant_asUInt8Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getAnsiString")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxPropertyVariant_getAnsiString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getBool")]
  public static extern bool OdRxPropertyVariant_getBool(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getBoolArray")]
  public static extern IntPtr OdRxPropertyVariant_getBoolArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getCmEntityColor")]
  public static extern IntPtr OdRxPropertyVariant_getCmEntityColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getCmEntityColorArray")]
  public static extern IntPtr OdRxPropertyVariant_getCmEntityColorArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getCmEntityColor_ColorMethod")]
  public static extern int OdRxPropertyVariant_getCmEntityColor_ColorMethod(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getCmEntityColor_ColorMethodArray")]
  public static extern IntPtr OdRxPropertyVariant_getCmEntityColor_ColorMethodArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getCmTransparency")]
  public static extern IntPtr OdRxPropertyVariant_getCmTransparency(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getCmTransparencyArray")]
  public static extern IntPtr OdRxPropertyVariant_getCmTransparencyArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getDb_LineWeight")]
  public static extern int OdRxPropertyVariant_getDb_LineWeight(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getDb_LineWeightArray")]
  public static extern IntPtr OdRxPropertyVariant_getDb_LineWeightArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getDb_UnitsValue")]
  public static extern int OdRxPropertyVariant_getDb_UnitsValue(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getDb_UnitsValueArray")]
  public static extern IntPtr OdRxPropertyVariant_getDb_UnitsValueArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getDouble")]
  public static extern double OdRxPropertyVariant_getDouble(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getDoubleArray")]
  public static extern IntPtr OdRxPropertyVariant_getDoubleArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeExtents2d")]
  public static extern IntPtr OdRxPropertyVariant_getGeExtents2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeExtents2dArray")]
  public static extern IntPtr OdRxPropertyVariant_getGeExtents2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeExtents3d")]
  public static extern IntPtr OdRxPropertyVariant_getGeExtents3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeExtents3dArray")]
  public static extern IntPtr OdRxPropertyVariant_getGeExtents3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeMatrix2d")]
  public static extern IntPtr OdRxPropertyVariant_getGeMatrix2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeMatrix2dArray")]
  public static extern IntPtr OdRxPropertyVariant_getGeMatrix2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeMatrix3d")]
  public static extern IntPtr OdRxPropertyVariant_getGeMatrix3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeMatrix3dArray")]
  public static extern IntPtr OdRxPropertyVariant_getGeMatrix3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGePoint2d")]
  public static extern IntPtr OdRxPropertyVariant_getGePoint2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGePoint2dArray")]
  public static extern IntPtr OdRxPropertyVariant_getGePoint2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGePoint3d")]
  public static extern IntPtr OdRxPropertyVariant_getGePoint3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGePoint3dArray")]
  public static extern IntPtr OdRxPropertyVariant_getGePoint3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeQuaternion")]
  public static extern IntPtr OdRxPropertyVariant_getGeQuaternion(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeQuaternionArray")]
  public static extern IntPtr OdRxPropertyVariant_getGeQuaternionArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeScale3d")]
  public static extern IntPtr OdRxPropertyVariant_getGeScale3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeScale3dArray")]
  public static extern IntPtr OdRxPropertyVariant_getGeScale3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeVector2d")]
  public static extern IntPtr OdRxPropertyVariant_getGeVector2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeVector2dArray")]
  public static extern IntPtr OdRxPropertyVariant_getGeVector2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeVector3d")]
  public static extern IntPtr OdRxPropertyVariant_getGeVector3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGeVector3dArray")]
  public static extern IntPtr OdRxPropertyVariant_getGeVector3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGe_OdGeKnotParameterization")]
  public static extern int OdRxPropertyVariant_getGe_OdGeKnotParameterization(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGe_OdGeKnotParameterizationArray")]
  public static extern IntPtr OdRxPropertyVariant_getGe_OdGeKnotParameterizationArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiColorRGB")]
  public static extern IntPtr OdRxPropertyVariant_getGiColorRGB(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiColorRGBArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiColorRGBArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiDgLinetypeModifiers_CornersMode")]
  public static extern int OdRxPropertyVariant_getGiDgLinetypeModifiers_CornersMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiDgLinetypeModifiers_CornersModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiDgLinetypeModifiers_CornersModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiDgLinetypeModifiers_ShiftMode")]
  public static extern int OdRxPropertyVariant_getGiDgLinetypeModifiers_ShiftMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiDgLinetypeModifiers_ShiftModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiDgLinetypeModifiers_ShiftModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthMode")]
  public static extern int OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiDgLinetypeModifiers_WidthModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiDrawable_DrawableType")]
  public static extern int OdRxPropertyVariant_getGiDrawable_DrawableType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiDrawable_DrawableTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiDrawable_DrawableTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiEdgeStyle_EdgeModel")]
  public static extern int OdRxPropertyVariant_getGiEdgeStyle_EdgeModel(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiEdgeStyle_EdgeModelArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiEdgeStyle_EdgeModelArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiFaceStyle_FaceColorMode")]
  public static extern int OdRxPropertyVariant_getGiFaceStyle_FaceColorMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiFaceStyle_FaceColorModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiFaceStyle_FaceColorModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiFilterType")]
  public static extern int OdRxPropertyVariant_getGiFilterType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiFilterTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiFilterTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiLightAttenuation")]
  public static extern IntPtr OdRxPropertyVariant_getGiLightAttenuation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiLightAttenuationArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiLightAttenuationArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiLightAttenuation_AttenuationType")]
  public static extern int OdRxPropertyVariant_getGiLightAttenuation_AttenuationType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiLightAttenuation_AttenuationTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiLightAttenuation_AttenuationTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiLightingMode")]
  public static extern int OdRxPropertyVariant_getGiLightingMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiLightingModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiLightingModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialColor")]
  public static extern IntPtr OdRxPropertyVariant_getGiMaterialColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialColorArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMaterialColorArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_ChannelFlags")]
  public static extern int OdRxPropertyVariant_getGiMaterialTraits_ChannelFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_ChannelFlagsArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_ChannelFlagsArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_FinalGatherMode")]
  public static extern int OdRxPropertyVariant_getGiMaterialTraits_FinalGatherMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_FinalGatherModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_FinalGatherModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_GlobalIlluminationMode")]
  public static extern int OdRxPropertyVariant_getGiMaterialTraits_GlobalIlluminationMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_GlobalIlluminationModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_GlobalIlluminationModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_IlluminationModel")]
  public static extern int OdRxPropertyVariant_getGiMaterialTraits_IlluminationModel(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_IlluminationModelArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_IlluminationModelArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_LuminanceMode")]
  public static extern int OdRxPropertyVariant_getGiMaterialTraits_LuminanceMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_LuminanceModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_LuminanceModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_Mode")]
  public static extern int OdRxPropertyVariant_getGiMaterialTraits_Mode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMaterialTraits_ModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMaterialTraits_ModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrDiagnosticBSPMode")]
  public static extern int OdRxPropertyVariant_getGiMrDiagnosticBSPMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrDiagnosticBSPModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMrDiagnosticBSPModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrDiagnosticMode")]
  public static extern int OdRxPropertyVariant_getGiMrDiagnosticMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrDiagnosticModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMrDiagnosticModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrDiagnosticPhotonMode")]
  public static extern int OdRxPropertyVariant_getGiMrDiagnosticPhotonMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrDiagnosticPhotonModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMrDiagnosticPhotonModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrExportMIMode")]
  public static extern int OdRxPropertyVariant_getGiMrExportMIMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrExportMIModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMrExportMIModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrExposureType")]
  public static extern int OdRxPropertyVariant_getGiMrExposureType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrExposureTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMrExposureTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrFinalGatheringMode")]
  public static extern int OdRxPropertyVariant_getGiMrFinalGatheringMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrFinalGatheringModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMrFinalGatheringModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrShadowMode")]
  public static extern int OdRxPropertyVariant_getGiMrShadowMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrShadowModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMrShadowModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrTileOrder")]
  public static extern int OdRxPropertyVariant_getGiMrTileOrder(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiMrTileOrderArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiMrTileOrderArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiShadowParameters")]
  public static extern IntPtr OdRxPropertyVariant_getGiShadowParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiShadowParametersArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiShadowParametersArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiShadowParameters_ExtendedLightShape")]
  public static extern int OdRxPropertyVariant_getGiShadowParameters_ExtendedLightShape(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiShadowParameters_ExtendedLightShapeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiShadowParameters_ExtendedLightShapeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiShadowParameters_ShadowType")]
  public static extern int OdRxPropertyVariant_getGiShadowParameters_ShadowType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiShadowParameters_ShadowTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiShadowParameters_ShadowTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiSkyParameters")]
  public static extern IntPtr OdRxPropertyVariant_getGiSkyParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiSkyParametersArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiSkyParametersArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiToneOperatorParameters_ExteriorDaylightMode")]
  public static extern int OdRxPropertyVariant_getGiToneOperatorParameters_ExteriorDaylightMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiToneOperatorParameters_ExteriorDaylightModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiToneOperatorParameters_ExteriorDaylightModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiViewportTraits_DefaultLightingType")]
  public static extern int OdRxPropertyVariant_getGiViewportTraits_DefaultLightingType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiViewportTraits_DefaultLightingTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiViewportTraits_DefaultLightingTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiVisualStyleProperties_EdgeModel")]
  public static extern int OdRxPropertyVariant_getGiVisualStyleProperties_EdgeModel(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiVisualStyleProperties_EdgeModelArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiVisualStyleProperties_EdgeModelArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiVisualStyleProperties_FaceColorMode")]
  public static extern int OdRxPropertyVariant_getGiVisualStyleProperties_FaceColorMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiVisualStyleProperties_FaceColorModeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiVisualStyleProperties_FaceColorModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiVisualStyle_Type")]
  public static extern int OdRxPropertyVariant_getGiVisualStyle_Type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getGiVisualStyle_TypeArray")]
  public static extern IntPtr OdRxPropertyVariant_getGiVisualStyle_TypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getInt16")]
  public static extern short OdRxPropertyVariant_getInt16(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getInt16Array")]
  public static extern IntPtr OdRxPropertyVariant_getInt16Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getInt32")]
  public static extern int OdRxPropertyVariant_getInt32(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getInt32Array")]
  public static extern IntPtr OdRxPropertyVariant_getInt32Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getInt64")]
  public static extern long OdRxPropertyVariant_getInt64(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getInt64Array")]
  public static extern IntPtr OdRxPropertyVariant_getInt64Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getInt8")]
  public static extern sbyte OdRxPropertyVariant_getInt8(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getInt8Array")]
  public static extern IntPtr OdRxPropertyVariant_getInt8Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getString")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxPropertyVariant_getString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getStringArray")]
  public static extern IntPtr OdRxPropertyVariant_getStringArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getTimeStamp")]
  public static extern IntPtr OdRxPropertyVariant_getTimeStamp(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getTimeStampArray")]
  public static extern IntPtr OdRxPropertyVariant_getTimeStampArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getUInt16")]
  public static extern ushort OdRxPropertyVariant_getUInt16(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getUInt16Array")]
  public static extern IntPtr OdRxPropertyVariant_getUInt16Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getUInt32")]
  public static extern uint OdRxPropertyVariant_getUInt32(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getUInt32Array")]
  public static extern IntPtr OdRxPropertyVariant_getUInt32Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getUInt64")]
  public static extern ulong OdRxPropertyVariant_getUInt64(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getUInt64Array")]
  public static extern IntPtr OdRxPropertyVariant_getUInt64Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getUInt8")]
  public static extern byte OdRxPropertyVariant_getUInt8(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_getUInt8Array")]
  public static extern IntPtr OdRxPropertyVariant_getUInt8Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_isArray")]
  public static extern bool OdRxPropertyVariant_isArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setAnsiString")]
  public static extern IntPtr OdRxPropertyVariant_setAnsiString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setBool")]
  public static extern IntPtr OdRxPropertyVariant_setBool(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setBoolArray")]
  public static extern IntPtr OdRxPropertyVariant_setBoolArray(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setCmEntityColor")]
  public static extern IntPtr OdRxPropertyVariant_setCmEntityColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setCmEntityColorArray")]
  public static extern IntPtr OdRxPropertyVariant_setCmEntityColorArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setCmEntityColor_ColorMethod")]
  public static extern IntPtr OdRxPropertyVariant_setCmEntityColor_ColorMethod(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setCmEntityColor_ColorMethodArray")]
  public static extern IntPtr OdRxPropertyVariant_setCmEntityColor_ColorMethodArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setCmTransparency")]
  public static extern IntPtr OdRxPropertyVariant_setCmTransparency(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setCmTransparencyArray")]
  public static extern IntPtr OdRxPropertyVariant_setCmTransparencyArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setDb_LineWeight")]
  public static extern IntPtr OdRxPropertyVariant_setDb_LineWeight(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setDb_LineWeightArray")]
  public static extern IntPtr OdRxPropertyVariant_setDb_LineWeightArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setDb_UnitsValue")]
  public static extern IntPtr OdRxPropertyVariant_setDb_UnitsValue(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setDb_UnitsValueArray")]
  public static extern IntPtr OdRxPropertyVariant_setDb_UnitsValueArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setDouble")]
  public static extern IntPtr OdRxPropertyVariant_setDouble(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setDoubleArray")]
  public static extern IntPtr OdRxPropertyVariant_setDoubleArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeExtents2d")]
  public static extern IntPtr OdRxPropertyVariant_setGeExtents2d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeExtents2dArray")]
  public static extern IntPtr OdRxPropertyVariant_setGeExtents2dArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeExtents3d")]
  public static extern IntPtr OdRxPropertyVariant_setGeExtents3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeExtents3dArray")]
  public static extern IntPtr OdRxPropertyVariant_setGeExtents3dArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeMatrix2d")]
  public static extern IntPtr OdRxPropertyVariant_setGeMatrix2d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeMatrix2dArray")]
  public static extern IntPtr OdRxPropertyVariant_setGeMatrix2dArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeMatrix3d")]
  public static extern IntPtr OdRxPropertyVariant_setGeMatrix3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeMatrix3dArray")]
  public static extern IntPtr OdRxPropertyVariant_setGeMatrix3dArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGePoint2d")]
  public static extern IntPtr OdRxPropertyVariant_setGePoint2d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGePoint2dArray")]
  public static extern IntPtr OdRxPropertyVariant_setGePoint2dArray(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGePoint3d")]
  public static extern IntPtr OdRxPropertyVariant_setGePoint3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGePoint3dArray")]
  public static extern IntPtr OdRxPropertyVariant_setGePoint3dArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeQuaternion")]
  public static extern IntPtr OdRxPropertyVariant_setGeQuaternion(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeQuaternionArray")]
  public static extern IntPtr OdRxPropertyVariant_setGeQuaternionArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeScale3d")]
  public static extern IntPtr OdRxPropertyVariant_setGeScale3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeScale3dArray")]
  public static extern IntPtr OdRxPropertyVariant_setGeScale3dArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeVector2d")]
  public static extern IntPtr OdRxPropertyVariant_setGeVector2d(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeVector2dArray")]
  public static extern IntPtr OdRxPropertyVariant_setGeVector2dArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeVector3d")]
  public static extern IntPtr OdRxPropertyVariant_setGeVector3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGeVector3dArray")]
  public static extern IntPtr OdRxPropertyVariant_setGeVector3dArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGe_OdGeKnotParameterization")]
  public static extern IntPtr OdRxPropertyVariant_setGe_OdGeKnotParameterization(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGe_OdGeKnotParameterizationArray")]
  public static extern IntPtr OdRxPropertyVariant_setGe_OdGeKnotParameterizationArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiColorRGB")]
  public static extern IntPtr OdRxPropertyVariant_setGiColorRGB(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiColorRGBArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiColorRGBArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiDgLinetypeModifiers_CornersMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiDgLinetypeModifiers_CornersMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiDgLinetypeModifiers_CornersModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiDgLinetypeModifiers_CornersModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiDgLinetypeModifiers_ShiftMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiDgLinetypeModifiers_ShiftMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiDgLinetypeModifiers_ShiftModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiDgLinetypeModifiers_ShiftModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiDgLinetypeModifiers_WidthMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiDgLinetypeModifiers_WidthMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiDgLinetypeModifiers_WidthModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiDgLinetypeModifiers_WidthModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiDrawable_DrawableType")]
  public static extern IntPtr OdRxPropertyVariant_setGiDrawable_DrawableType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiDrawable_DrawableTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiDrawable_DrawableTypeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiEdgeStyle_EdgeModel")]
  public static extern IntPtr OdRxPropertyVariant_setGiEdgeStyle_EdgeModel(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiEdgeStyle_EdgeModelArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiEdgeStyle_EdgeModelArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiFaceStyle_FaceColorMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiFaceStyle_FaceColorMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiFaceStyle_FaceColorModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiFaceStyle_FaceColorModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiFilterType")]
  public static extern IntPtr OdRxPropertyVariant_setGiFilterType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiFilterTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiFilterTypeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiLightAttenuation")]
  public static extern IntPtr OdRxPropertyVariant_setGiLightAttenuation(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiLightAttenuationArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiLightAttenuationArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiLightAttenuation_AttenuationType")]
  public static extern IntPtr OdRxPropertyVariant_setGiLightAttenuation_AttenuationType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiLightAttenuation_AttenuationTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiLightAttenuation_AttenuationTypeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiLightingMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiLightingMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiLightingModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiLightingModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialColor")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialColorArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialColorArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_ChannelFlags")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_ChannelFlags(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_ChannelFlagsArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_ChannelFlagsArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_FinalGatherMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_FinalGatherMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_FinalGatherModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_FinalGatherModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_GlobalIlluminationMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_GlobalIlluminationMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_GlobalIlluminationModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_GlobalIlluminationModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_IlluminationModel")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_IlluminationModel(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_IlluminationModelArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_IlluminationModelArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_LuminanceMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_LuminanceMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_LuminanceModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_LuminanceModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_Mode")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_Mode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMaterialTraits_ModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMaterialTraits_ModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrDiagnosticBSPMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrDiagnosticBSPMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrDiagnosticBSPModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrDiagnosticBSPModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrDiagnosticMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrDiagnosticMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrDiagnosticModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrDiagnosticModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrDiagnosticPhotonMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrDiagnosticPhotonMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrDiagnosticPhotonModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrDiagnosticPhotonModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrExportMIMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrExportMIMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrExportMIModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrExportMIModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrExposureType")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrExposureType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrExposureTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrExposureTypeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrFinalGatheringMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrFinalGatheringMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrFinalGatheringModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrFinalGatheringModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrShadowMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrShadowMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrShadowModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrShadowModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrTileOrder")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrTileOrder(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiMrTileOrderArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiMrTileOrderArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiShadowParameters")]
  public static extern IntPtr OdRxPropertyVariant_setGiShadowParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiShadowParametersArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiShadowParametersArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiShadowParameters_ExtendedLightShape")]
  public static extern IntPtr OdRxPropertyVariant_setGiShadowParameters_ExtendedLightShape(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiShadowParameters_ExtendedLightShapeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiShadowParameters_ExtendedLightShapeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiShadowParameters_ShadowType")]
  public static extern IntPtr OdRxPropertyVariant_setGiShadowParameters_ShadowType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiShadowParameters_ShadowTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiShadowParameters_ShadowTypeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiSkyParameters")]
  public static extern IntPtr OdRxPropertyVariant_setGiSkyParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiSkyParametersArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiSkyParametersArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiToneOperatorParameters_ExteriorDaylightMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiToneOperatorParameters_ExteriorDaylightMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiToneOperatorParameters_ExteriorDaylightModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiToneOperatorParameters_ExteriorDaylightModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiViewportTraits_DefaultLightingType")]
  public static extern IntPtr OdRxPropertyVariant_setGiViewportTraits_DefaultLightingType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiViewportTraits_DefaultLightingTypeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiViewportTraits_DefaultLightingTypeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiVisualStyleProperties_EdgeModel")]
  public static extern IntPtr OdRxPropertyVariant_setGiVisualStyleProperties_EdgeModel(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiVisualStyleProperties_EdgeModelArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiVisualStyleProperties_EdgeModelArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiVisualStyleProperties_FaceColorMode")]
  public static extern IntPtr OdRxPropertyVariant_setGiVisualStyleProperties_FaceColorMode(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiVisualStyleProperties_FaceColorModeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiVisualStyleProperties_FaceColorModeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiVisualStyle_Type")]
  public static extern IntPtr OdRxPropertyVariant_setGiVisualStyle_Type(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setGiVisualStyle_TypeArray")]
  public static extern IntPtr OdRxPropertyVariant_setGiVisualStyle_TypeArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setInt16")]
  public static extern IntPtr OdRxPropertyVariant_setInt16(HandleRef jarg1, short jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setInt16Array")]
  public static extern IntPtr OdRxPropertyVariant_setInt16Array(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setInt32")]
  public static extern IntPtr OdRxPropertyVariant_setInt32(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setInt32Array")]
  public static extern IntPtr OdRxPropertyVariant_setInt32Array(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setInt64")]
  public static extern IntPtr OdRxPropertyVariant_setInt64(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setInt64Array")]
  public static extern IntPtr OdRxPropertyVariant_setInt64Array(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setInt8")]
  public static extern IntPtr OdRxPropertyVariant_setInt8(HandleRef jarg1, sbyte jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setInt8Array")]
  public static extern IntPtr OdRxPropertyVariant_setInt8Array(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setString")]
  public static extern IntPtr OdRxPropertyVariant_setString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setStringArray")]
  public static extern IntPtr OdRxPropertyVariant_setStringArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setTimeStamp")]
  public static extern IntPtr OdRxPropertyVariant_setTimeStamp(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setTimeStampArray")]
  public static extern IntPtr OdRxPropertyVariant_setTimeStampArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setUInt16")]
  public static extern IntPtr OdRxPropertyVariant_setUInt16(HandleRef jarg1, ushort jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setUInt16Array")]
  public static extern IntPtr OdRxPropertyVariant_setUInt16Array(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setUInt32")]
  public static extern IntPtr OdRxPropertyVariant_setUInt32(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setUInt32Array")]
  public static extern IntPtr OdRxPropertyVariant_setUInt32Array(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setUInt64")]
  public static extern IntPtr OdRxPropertyVariant_setUInt64(HandleRef jarg1, ulong jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setUInt64Array")]
  public static extern IntPtr OdRxPropertyVariant_setUInt64Array(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setUInt8")]
  public static extern IntPtr OdRxPropertyVariant_setUInt8(HandleRef jarg1, byte jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_setUInt8Array")]
  public static extern IntPtr OdRxPropertyVariant_setUInt8Array(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_type")]
  public static extern int OdRxPropertyVariant_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_typeFactory")]
  public static extern IntPtr OdRxPropertyVariant_typeFactory(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxPropertyVariant_varType")]
  public static extern int OdRxPropertyVariant_varType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxProperty_isReadOnly")]
  public static extern bool OdRxProperty_isReadOnly(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxProperty_name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxProperty_name(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxProperty_type")]
  public static extern IntPtr OdRxProperty_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxProtocolReactor_SWIGUpcast")]
  public static extern IntPtr OdRxProtocolReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxProtocolReactor_cast")]
  public static extern IntPtr OdRxProtocolReactor_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxProtocolReactor_createObject")]
  public static extern IntPtr OdRxProtocolReactor_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxProtocolReactor_desc")]
  public static extern IntPtr OdRxProtocolReactor_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxProtocolReactor_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxProtocolReactor_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxProtocolReactor_isA")]
  public static extern IntPtr OdRxProtocolReactor_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxProtocolReactor_queryX")]
  public static extern IntPtr OdRxProtocolReactor_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_SWIGUpcast")]
  public static extern IntPtr OdRxRasterServices_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_cast")]
  public static extern IntPtr OdRxRasterServices_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_convertRasterImage__SWIG_0")]
  public static extern bool OdRxRasterServices_convertRasterImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, IntPtr jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_convertRasterImage__SWIG_1")]
  public static extern bool OdRxRasterServices_convertRasterImage__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_convertRasterImage__SWIG_2")]
  public static extern bool OdRxRasterServices_convertRasterImage__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, IntPtr jarg5, IntPtr jarg6);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_convertRasterImage__SWIG_3")]
  public static extern bool OdRxRasterServices_convertRasterImage__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, IntPtr jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_convertRasterImage__SWIG_4")]
  public static extern bool OdRxRasterServices_convertRasterImage__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_createObject")]
  public static extern IntPtr OdRxRasterServices_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_createRasterImage")]
  public static extern IntPtr OdRxRasterServices_createRasterImage(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_desc")]
  public static extern IntPtr OdRxRasterServices_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_getImageFormat__SWIG_0")]
  public static extern uint OdRxRasterServices_getImageFormat__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_getImageFormat__SWIG_1")]
  public static extern uint OdRxRasterServices_getImageFormat__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_getRasterImageTypes")]
  public static extern IntPtr OdRxRasterServices_getRasterImageTypes(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxRasterServices_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_isA")]
  public static extern IntPtr OdRxRasterServices_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_isRasterImageTypeSupported")]
  public static extern bool OdRxRasterServices_isRasterImageTypeSupported(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_loadRasterImage__SWIG_0")]
  public static extern IntPtr OdRxRasterServices_loadRasterImage__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_loadRasterImage__SWIG_1")]
  public static extern IntPtr OdRxRasterServices_loadRasterImage__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_loadRasterImage__SWIG_2")]
  public static extern IntPtr OdRxRasterServices_loadRasterImage__SWIG_2(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_loadRasterImage__SWIG_3")]
  public static extern IntPtr OdRxRasterServices_loadRasterImage__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_mapExtensionToType")]
  public static extern uint OdRxRasterServices_mapExtensionToType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_mapTypeToExtension")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxRasterServices_mapTypeToExtension(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_queryX")]
  public static extern IntPtr OdRxRasterServices_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_saveRasterImage__SWIG_0")]
  public static extern bool OdRxRasterServices_saveRasterImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, IntPtr jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_saveRasterImage__SWIG_1")]
  public static extern bool OdRxRasterServices_saveRasterImage__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_saveRasterImage__SWIG_2")]
  public static extern bool OdRxRasterServices_saveRasterImage__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, uint jarg4, IntPtr jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRasterServices_saveRasterImage__SWIG_3")]
  public static extern bool OdRxRasterServices_saveRasterImage__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRefersToAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxRefersToAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRefersToAttribute_cast")]
  public static extern IntPtr OdRxRefersToAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRefersToAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxRefersToAttribute_createObject__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_OdRxRefersToAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxRefersToAttribute_createObject__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRefersToAttribute_desc")]
  public static extern IntPtr OdRxRefersToAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxRefersToAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxRefersToAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRefersToAttribute_isA")]
  public static extern IntPtr OdRxRefersToAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRefersToAttribute_path")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxRefersToAttribute_path(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxRefersToAttribute_queryX")]
  public static extern IntPtr OdRxRefersToAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxResourceLoader_SWIGUpcast")]
  public static extern IntPtr OdRxResourceLoader_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxResourceLoader_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxResourceLoader_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxResourceLoader_isA")]
  public static extern IntPtr OdRxResourceLoader_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxResourceLoader_queryX")]
  public static extern IntPtr OdRxResourceLoader_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSubPropertyOfIndexedProperty_SWIGUpcast")]
  public static extern IntPtr OdRxSubPropertyOfIndexedProperty_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSubPropertyOfIndexedProperty_createObject")]
  public static extern IntPtr OdRxSubPropertyOfIndexedProperty_createObject([MarshalAs(UnmanagedType.LPWStr)]string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSubPropertyOfIndexedProperty_subGetValue")]
  public static extern int OdRxSubPropertyOfIndexedProperty_subGetValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSubPropertyOfIndexedProperty_subSetValue")]
  public static extern int OdRxSubPropertyOfIndexedProperty_subSetValue(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSubProperty_SWIGUpcast")]
  public static extern IntPtr OdRxSubProperty_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSubProperty_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxSubProperty_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSubProperty_isReadOnly")]
  public static extern bool OdRxSubProperty_isReadOnly(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSubProperty_subGetValue")]
  public static extern int OdRxSubProperty_subGetValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSubProperty_subSetValue")]
  public static extern int OdRxSubProperty_subSetValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSystemServices_SWIGUpcast")]
  public static extern IntPtr OdRxSystemServices_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSystemServices_createGuid")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxSystemServices_createGuid(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSystemServices_findModule")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxSystemServices_findModule(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSystemServices_initModelerLibrary")]
  public static extern int OdRxSystemServices_initModelerLibrary(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSystemServices_loadModule")]
  public static extern IntPtr OdRxSystemServices_loadModule(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSystemServices_uninitModelerLibrary")]
  public static extern int OdRxSystemServices_uninitModelerLibrary(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSystemServices_unloadModule")]
  public static extern void OdRxSystemServices_unloadModule(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSystemServices_warning__SWIG_0")]
  public static extern void OdRxSystemServices_warning__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxSystemServices_warning__SWIG_1")]
  public static extern void OdRxSystemServices_warning__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdRxTypePromotionAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxTypePromotionAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxTypePromotionAttribute_cast")]
  public static extern IntPtr OdRxTypePromotionAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxTypePromotionAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxTypePromotionAttribute_createObject__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_OdRxTypePromotionAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxTypePromotionAttribute_createObject__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxTypePromotionAttribute_desc")]
  public static extern IntPtr OdRxTypePromotionAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxTypePromotionAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxTypePromotionAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxTypePromotionAttribute_isA")]
  public static extern IntPtr OdRxTypePromotionAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxTypePromotionAttribute_properties")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxTypePromotionAttribute_properties(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxTypePromotionAttribute_queryX")]
  public static extern IntPtr OdRxTypePromotionAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_cast")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_createObject")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_desc")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxUiCascadingContextMenuAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_isA")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_queryX")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnionTypeAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUnionTypeAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnionTypeAttribute_cast")]
  public static extern IntPtr OdRxUnionTypeAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnionTypeAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxUnionTypeAttribute_createObject__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnionTypeAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxUnionTypeAttribute_createObject__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnionTypeAttribute_desc")]
  public static extern IntPtr OdRxUnionTypeAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnionTypeAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxUnionTypeAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnionTypeAttribute_isA")]
  public static extern IntPtr OdRxUnionTypeAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnionTypeAttribute_queryX")]
  public static extern IntPtr OdRxUnionTypeAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnionTypeAttribute_typenames")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxUnionTypeAttribute_typenames(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnitTypeAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUnitTypeAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnitTypeAttribute_cast")]
  public static extern IntPtr OdRxUnitTypeAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnitTypeAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxUnitTypeAttribute_createObject__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnitTypeAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxUnitTypeAttribute_createObject__SWIG_1(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnitTypeAttribute_desc")]
  public static extern IntPtr OdRxUnitTypeAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnitTypeAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxUnitTypeAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnitTypeAttribute_isA")]
  public static extern IntPtr OdRxUnitTypeAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnitTypeAttribute_queryX")]
  public static extern IntPtr OdRxUnitTypeAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUnitTypeAttribute_unitType")]
  public static extern int OdRxUnitTypeAttribute_unitType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_cast")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_createObject")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_desc")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxUseDialogForReferredCollectionAttribute_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_isA")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_queryX")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_0")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_0();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_1")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_1();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_10")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_10();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_100")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_100();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_11")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_11();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_12")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_12();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_13")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_13();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_14")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_14();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_15")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_15();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_16")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_16();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_17")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_17();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_18")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_18();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_19")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_19();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_2")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_2();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_20")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_20();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_21")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_21();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_22")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_22();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_23")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_23();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_24")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_24();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_25")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_25();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_26")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_26();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_27")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_27();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_28")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_28();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_29")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_29();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_3")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_3();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_30")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_30();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_31")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_31();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_32")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_32();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_33")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_33();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_34")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_34();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_35")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_35();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_36")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_36();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_37")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_37();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_38")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_38();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_39")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_39();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_4")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_4();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_40")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_40();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_41")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_41();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_42")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_42();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_43")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_43();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_44")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_44();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_45")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_45();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_46")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_46();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_47")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_47();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_48")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_48();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_49")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_49();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_5")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_5();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_50")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_50();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_51")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_51();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_52")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_52();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_53")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_53();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_54")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_54();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_55")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_55();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_56")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_56();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_57")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_57();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_58")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_58();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_59")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_59();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_6")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_6();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_60")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_60();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_61")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_61();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_62")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_62();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_63")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_63();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_64")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_64();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_65")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_65();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_66")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_66();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_67")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_67();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_68")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_68();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_69")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_69();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_7")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_7();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_70")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_70();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_71")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_71();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_72")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_72();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_73")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_73();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_74")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_74();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_75")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_75();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_76")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_76();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_77")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_77();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_78")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_78();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_79")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_79();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_8")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_8();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_80")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_80();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_81")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_81();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_82")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_82();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_83")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_83();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_84")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_84();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_85")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_85();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_86")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_86();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_87")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_87();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_88")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_88();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_89")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_89();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_9")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_9();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_90")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_90();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_91")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_91();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_92")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_92();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_93")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_93();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_94")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_94();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_95")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_95();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_96")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_96();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_97")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_97();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_98")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_98();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_99")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_99();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_const_OdChar__p")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_const_OdChar__p();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_const_char__p")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_getNativeTypeName_KERNEL_const_char__p();

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_0")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_1")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_10")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_10(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_100")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_100(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_11")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_11(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_12")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_12(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_13")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_13(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_14")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_14(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_15")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_15(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_16")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_16(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_17")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_17(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_18")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_18(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_19")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_19(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_2")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_20")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_20(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_21")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_21(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_22")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_22(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_23")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_23(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_24")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_24(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_25")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_25(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_26")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_26(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_27")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_27(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_28")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_28(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_29")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_29(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_3")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_3(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_30")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_30(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_31")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_31(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_32")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_32(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_33")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_33(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_34")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_34(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_35")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_35(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_36")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_36(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_37")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_37(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_38")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_38(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_39")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_39(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_4")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_4(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_40")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_40(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_41")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_41(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_42")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_42(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_43")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_43(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_44")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_44(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_45")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_45(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_46")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_46(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_47")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_47(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_48")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_48(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_49")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_49(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_5")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_5(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_50")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_50(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_51")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_51(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_52")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_52(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_53")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_53(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_54")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_54(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_55")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_55(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_56")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_56(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_57")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_57(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_58")]
  public static extern char OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_58(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_59")]
  public static extern sbyte OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_59(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_6")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_6(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_60")]
  public static extern byte OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_60(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_61")]
  public static extern bool OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_61(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_62")]
  public static extern double OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_62(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_63")]
  public static extern short OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_63(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_64")]
  public static extern ushort OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_64(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_65")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_65(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_66")]
  public static extern uint OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_66(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_67")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_67(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_68")]
  public static extern uint OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_68(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_69")]
  public static extern long OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_69(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_7")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_7(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_70")]
  public static extern ulong OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_70(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_71")]
  public static extern float OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_71(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_72")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_72(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_73")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_73(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_74")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_74(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_75")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_75(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_76")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_76(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_77")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_77(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_78")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_78(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_79")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_79(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_8")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_8(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_80")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_80(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_81")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_81(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_82")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_82(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_83")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_83(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_84")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_84(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_85")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_85(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_86")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_86(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_87")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_87(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_88")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_88(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_89")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_89(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_9")]
  public static extern int OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_9(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_90")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_90(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_91")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_91(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_92")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_92(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_93")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_93(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_94")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_94(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_95")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_95(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_96")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_96(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_97")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_97(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_98")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_98(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_99")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_99(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_const_OdChar__p")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_const_OdChar__p(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_const_char__p")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdRxValueHelpers_KERNEL_rxvalue_cast_KERNEL_const_char__p(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_0")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_1")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_10")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_10(UnitsValue jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_100")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_100(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_11")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_11(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_12")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_12(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_13")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_13(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_14")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_14(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_15")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_15(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_16")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_16(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_17")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_17(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_18")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_18(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_19")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_19(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_2")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_20")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_20(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_21")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_21(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_22")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_22(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_23")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_23(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_24")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_24(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_25")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_25(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_26")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_26(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_27")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_27(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_28")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_28(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_29")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_29(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_3")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_3(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_30")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_30(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_31")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_31(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_32")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_32(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_33")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_33(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_34")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_34(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_35")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_35(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_36")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_36(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_37")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_37(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_38")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_38(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_39")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_39(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_4")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_4(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_40")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_40(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_41")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_41(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_42")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_42(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_43")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_43(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_44")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_44(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_45")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_45(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_46")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_46(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_47")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_47(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_48")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_48(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_49")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_49(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_5")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_5(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_50")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_50(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_51")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_51(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_52")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_52(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_53")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_53(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_54")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_54(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_55")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_55(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_56")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_56(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_57")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_57(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_58")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_58(char jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_59")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_59(sbyte jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_6")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_6(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_60")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_60(byte jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_61")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_61(bool jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_62")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_62(double jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_63")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_63(short jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_64")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_64(ushort jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_65")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_65(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_66")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_66(uint jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_67")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_67(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_68")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_68(uint jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_69")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_69(long jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_7")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_7(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_70")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_70(ulong jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_71")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_71(float jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_72")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_72(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_73")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_73(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_74")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_74(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_75")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_75(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_76")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_76(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_77")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_77(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_78")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_78(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_79")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_79(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_8")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_8(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_80")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_80(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_81")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_81(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_82")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_82(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_83")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_83(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_84")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_84(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_85")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_85(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_86")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_86(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_87")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_87(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_88")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_88(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_89")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_89(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_9")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_9(LineWeight jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_90")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_90(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_91")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_91(OdGeDoubleArray2d jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_92")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_92(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_93")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_93(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_94")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_94([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_95")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_95([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_96")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_96(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_97")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_97(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_98")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_98(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_99")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_99(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_const_OdChar__p")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_const_OdChar__p([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_const_char__p")]
  public static extern IntPtr OdRxValueHelpers_KERNEL_rxvalue_create_KERNEL_const_char__p([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdRxValueIterator_SWIGUpcast")]
  public static extern IntPtr OdRxValueIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdSiSpatialIndex_SWIGUpcast")]
  public static extern IntPtr OdSiSpatialIndex_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_correctSolid")]
  public static extern bool OdStlExportParams_correctSolid(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_database")]
  public static extern IntPtr OdStlExportParams_database(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_deviation")]
  public static extern double OdStlExportParams_deviation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_entity")]
  public static extern IntPtr OdStlExportParams_entity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_isValid")]
  public static extern bool OdStlExportParams_isValid(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_palette")]
  public static extern IntPtr OdStlExportParams_palette(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_positiveOctant")]
  public static extern bool OdStlExportParams_positiveOctant(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_setCorrectSolid")]
  public static extern IntPtr OdStlExportParams_setCorrectSolid(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_setDatabase")]
  public static extern IntPtr OdStlExportParams_setDatabase(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_setDeviation")]
  public static extern IntPtr OdStlExportParams_setDeviation(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_setEntity")]
  public static extern IntPtr OdStlExportParams_setEntity(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_setPalette")]
  public static extern IntPtr OdStlExportParams_setPalette(HandleRef jarg1, uint[] jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_setPositiveOctant")]
  public static extern IntPtr OdStlExportParams_setPositiveOctant(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_setStream")]
  public static extern IntPtr OdStlExportParams_setStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_setTextMode")]
  public static extern IntPtr OdStlExportParams_setTextMode(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_setUseColors")]
  public static extern IntPtr OdStlExportParams_setUseColors(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_stream")]
  public static extern IntPtr OdStlExportParams_stream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_textMode")]
  public static extern bool OdStlExportParams_textMode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStlExportParams_useColors")]
  public static extern bool OdStlExportParams_useColors(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdStreamBuf_SWIGUpcast")]
  public static extern IntPtr OdStreamBuf_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdString2StringConvHelper_AssignStringToOdString")]
  public static extern void OdString2StringConvHelper_AssignStringToOdString(IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdString2StringConvHelper_OdStringToString")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdString2StringConvHelper_OdStringToString(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdSubjectKeyIdAttrib_getData")]
  public static extern void OdSubjectKeyIdAttrib_getData(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdSubjectKeyIdAttrib_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdSubjectKeyIdAttrib_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfAttributesContainer_SWIGUpcast")]
  public static extern IntPtr OdTfAttributesContainer_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_SWIGUpcast")]
  public static extern IntPtr OdTfClass_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_allProperties")]
  public static extern IntPtr OdTfClass_allProperties(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_attributes")]
  public static extern IntPtr OdTfClass_attributes(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_cast")]
  public static extern IntPtr OdTfClass_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_createObject")]
  public static extern IntPtr OdTfClass_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_desc")]
  public static extern IntPtr OdTfClass_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdTfClass_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_isA")]
  public static extern IntPtr OdTfClass_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_properties")]
  public static extern IntPtr OdTfClass_properties(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_queryX")]
  public static extern IntPtr OdTfClass_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_rxInit__SWIG_0")]
  public static extern void OdTfClass_rxInit__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_rxInit__SWIG_1")]
  public static extern void OdTfClass_rxInit__SWIG_1(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_rxUninit")]
  public static extern void OdTfClass_rxUninit();

  [DllImport(DllName, EntryPoint="CSharp_OdTfClass_tfParent")]
  public static extern IntPtr OdTfClass_tfParent(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfDatabase_SWIGUpcast")]
  public static extern IntPtr OdTfDatabase_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfDatabase_cast")]
  public static extern IntPtr OdTfDatabase_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfDatabase_createObject")]
  public static extern IntPtr OdTfDatabase_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdTfDatabase_desc")]
  public static extern IntPtr OdTfDatabase_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdTfDatabase_getHandle")]
  public static extern IntPtr OdTfDatabase_getHandle(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfDatabase_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdTfDatabase_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfDatabase_isA_TfClass")]
  public static extern IntPtr OdTfDatabase_isA_TfClass(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfDatabase_queryX")]
  public static extern IntPtr OdTfDatabase_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_SWIGUpcast")]
  public static extern IntPtr OdTfObject_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_cast")]
  public static extern IntPtr OdTfObject_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_createObject")]
  public static extern IntPtr OdTfObject_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_desc")]
  public static extern IntPtr OdTfObject_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_director_connect")]
  public static extern void OdTfObject_director_connect(HandleRef jarg1, OdTfObject.SwigDelegateOdTfObject_0 jarg2, OdTfObject.SwigDelegateOdTfObject_1 jarg3, OdTfObject.SwigDelegateOdTfObject_2 jarg4, OdTfObject.SwigDelegateOdTfObject_3 jarg5, OdTfObject.SwigDelegateOdTfObject_4 jarg6, OdTfObject.SwigDelegateOdTfObject_5 jarg7, OdTfObject.SwigDelegateOdTfObject_6 jarg8, OdTfObject.SwigDelegateOdTfObject_7 jarg9, OdTfObject.SwigDelegateOdTfObject_8 jarg10, OdTfObject.SwigDelegateOdTfObject_9 jarg11, OdTfObject.SwigDelegateOdTfObject_10 jarg12, OdTfObject.SwigDelegateOdTfObject_11 jarg13, OdTfObject.SwigDelegateOdTfObject_12 jarg14, OdTfObject.SwigDelegateOdTfObject_13 jarg15, OdTfObject.SwigDelegateOdTfObject_14 jarg16, OdTfObject.SwigDelegateOdTfObject_15 jarg17, OdTfObject.SwigDelegateOdTfObject_16 jarg18, OdTfObject.SwigDelegateOdTfObject_17 jarg19, OdTfObject.SwigDelegateOdTfObject_18 jarg20, OdTfObject.SwigDelegateOdTfObject_19 jarg21, OdTfObject.SwigDelegateOdTfObject_20 jarg22, OdTfObject.SwigDelegateOdTfObject_21 jarg23, OdTfObject.SwigDelegateOdTfObject_22 jarg24, OdTfObject.SwigDelegateOdTfObject_23 jarg25, OdTfObject.SwigDelegateOdTfObject_24 jarg26, OdTfObject.SwigDelegateOdTfObject_25 jarg27, OdTfObject.SwigDelegateOdTfObject_26 jarg28);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_getOwner")]
  public static extern IntPtr OdTfObject_getOwner(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_getProperty__SWIG_0")]
  public static extern int OdTfObject_getProperty__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_getProperty__SWIG_1")]
  public static extern int OdTfObject_getProperty__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_getProperty__SWIG_2")]
  public static extern int OdTfObject_getProperty__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_getProperty__SWIG_3")]
  public static extern int OdTfObject_getProperty__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_getProperty__SWIG_4")]
  public static extern int OdTfObject_getProperty__SWIG_4(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_getProperty__SWIG_5")]
  public static extern int OdTfObject_getProperty__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_getProperty__SWIG_6")]
  public static extern int OdTfObject_getProperty__SWIG_6(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdTfObject_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_isA_TfClass")]
  public static extern IntPtr OdTfObject_isA_TfClass(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_queryX")]
  public static extern IntPtr OdTfObject_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_queryXSwigExplicitOdTfObject")]
  public static extern IntPtr OdTfObject_queryXSwigExplicitOdTfObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_setProperty__SWIG_0")]
  public static extern int OdTfObject_setProperty__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_setProperty__SWIG_1")]
  public static extern int OdTfObject_setProperty__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_setProperty__SWIG_2")]
  public static extern int OdTfObject_setProperty__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_setProperty__SWIG_3")]
  public static extern int OdTfObject_setProperty__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_setProperty__SWIG_4")]
  public static extern int OdTfObject_setProperty__SWIG_4(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_setProperty__SWIG_5")]
  public static extern int OdTfObject_setProperty__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_OdTfObject_setProperty__SWIG_6")]
  public static extern int OdTfObject_setProperty__SWIG_6(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_SWIGUpcast")]
  public static extern IntPtr OdTfPropertiesContainer_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_cast")]
  public static extern IntPtr OdTfPropertiesContainer_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_contains")]
  public static extern bool OdTfPropertiesContainer_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_createObject")]
  public static extern IntPtr OdTfPropertiesContainer_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_desc")]
  public static extern IntPtr OdTfPropertiesContainer_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_find__SWIG_0")]
  public static extern IntPtr OdTfPropertiesContainer_find__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_find__SWIG_1")]
  public static extern IntPtr OdTfPropertiesContainer_find__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_find__SWIG_2")]
  public static extern IntPtr OdTfPropertiesContainer_find__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdTfPropertiesContainer_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_index")]
  public static extern int OdTfPropertiesContainer_index(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_isA")]
  public static extern IntPtr OdTfPropertiesContainer_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_iterator")]
  public static extern IntPtr OdTfPropertiesContainer_iterator(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_owner")]
  public static extern IntPtr OdTfPropertiesContainer_owner(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_queryX")]
  public static extern IntPtr OdTfPropertiesContainer_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_size")]
  public static extern int OdTfPropertiesContainer_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_unique__SWIG_0")]
  public static extern bool OdTfPropertiesContainer_unique__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfPropertiesContainer_unique__SWIG_1")]
  public static extern bool OdTfPropertiesContainer_unique__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_SWIGUpcast")]
  public static extern IntPtr OdTfProperty_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_attributes")]
  public static extern IntPtr OdTfProperty_attributes(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_cast")]
  public static extern IntPtr OdTfProperty_cast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_createObject")]
  public static extern IntPtr OdTfProperty_createObject();

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_defaultItemValue")]
  public static extern IntPtr OdTfProperty_defaultItemValue(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_desc")]
  public static extern IntPtr OdTfProperty_desc();

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdTfProperty_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_getValue")]
  public static extern int OdTfProperty_getValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_isA")]
  public static extern IntPtr OdTfProperty_isA(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string OdTfProperty_name(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_owner")]
  public static extern IntPtr OdTfProperty_owner(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_queryX")]
  public static extern IntPtr OdTfProperty_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_setValue")]
  public static extern int OdTfProperty_setValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfProperty_type")]
  public static extern int OdTfProperty_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_Add")]
  public static extern void OdTfVariantArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_AddRange")]
  public static extern void OdTfVariantArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_Clear")]
  public static extern void OdTfVariantArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_Contains")]
  public static extern bool OdTfVariantArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_GetRange")]
  public static extern IntPtr OdTfVariantArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_IndexOf")]
  public static extern int OdTfVariantArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_Insert")]
  public static extern void OdTfVariantArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_InsertRange")]
  public static extern void OdTfVariantArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_LastIndexOf")]
  public static extern int OdTfVariantArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_Remove")]
  public static extern bool OdTfVariantArray_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_RemoveAt")]
  public static extern void OdTfVariantArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_RemoveRange")]
  public static extern void OdTfVariantArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_Repeat")]
  public static extern IntPtr OdTfVariantArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_Reverse__SWIG_0")]
  public static extern void OdTfVariantArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_Reverse__SWIG_1")]
  public static extern void OdTfVariantArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_SetRange")]
  public static extern void OdTfVariantArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_capacity")]
  public static extern uint OdTfVariantArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_getitem")]
  public static extern IntPtr OdTfVariantArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_getitemcopy")]
  public static extern IntPtr OdTfVariantArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_reserve")]
  public static extern void OdTfVariantArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_resize")]
  public static extern void OdTfVariantArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_setitem")]
  public static extern void OdTfVariantArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariantArray_size")]
  public static extern uint OdTfVariantArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_Assign")]
  public static extern IntPtr OdTfVariant_Assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_SWIGUpcast")]
  public static extern IntPtr OdTfVariant_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_asVariantArray")]
  public static extern IntPtr OdTfVariant_asVariantArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_asVariantTuple")]
  public static extern IntPtr OdTfVariant_asVariantTuple(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_empty")]
  public static extern IntPtr OdTfVariant_empty();

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_getDbStubPtr")]
  public static extern IntPtr OdTfVariant_getDbStubPtr(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_getDimsCount")]
  public static extern ushort OdTfVariant_getDimsCount(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_getGUID")]
  public static extern IntPtr OdTfVariant_getGUID(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_getItemType")]
  public static extern int OdTfVariant_getItemType(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_getRxObjectWeakPtr")]
  public static extern IntPtr OdTfVariant_getRxObjectWeakPtr(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_getVariantArray")]
  public static extern IntPtr OdTfVariant_getVariantArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_getVariantTuple")]
  public static extern IntPtr OdTfVariant_getVariantTuple(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_isEmpty")]
  public static extern bool OdTfVariant_isEmpty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_isVariantArray")]
  public static extern bool OdTfVariant_isVariantArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_kVariantArray__SWIG_0")]
  public static extern int OdTfVariant_kVariantArray__SWIG_0(ushort jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_kVariantArray__SWIG_1")]
  public static extern int OdTfVariant_kVariantArray__SWIG_1(ushort jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_kVariantArray__SWIG_2")]
  public static extern int OdTfVariant_kVariantArray__SWIG_2(uint jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_kVariantArray__SWIG_3")]
  public static extern int OdTfVariant_kVariantArray__SWIG_3(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_setDbStubPtr")]
  public static extern IntPtr OdTfVariant_setDbStubPtr(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_setGUID")]
  public static extern IntPtr OdTfVariant_setGUID(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_setRxObjectWeakPtr")]
  public static extern IntPtr OdTfVariant_setRxObjectWeakPtr(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_setVariantArray")]
  public static extern IntPtr OdTfVariant_setVariantArray(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_setVariantTuple")]
  public static extern IntPtr OdTfVariant_setVariantTuple(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_OdTfVariant_typeFactory")]
  public static extern IntPtr OdTfVariant_typeFactory(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OdVariant_type")]
  public static extern int OdVariant_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dActivationDictionary_SWIGUpcast")]
  public static extern IntPtr PDF3dActivationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dActivationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDF3dActivationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dActivationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDF3dActivationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dActivationDictionary_isKindOf")]
  public static extern bool PDF3dActivationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dActivationDictionary_type")]
  public static extern int PDF3dActivationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dAnimationStyleDictionary_SWIGUpcast")]
  public static extern IntPtr PDF3dAnimationStyleDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dAnimationStyleDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDF3dAnimationStyleDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dAnimationStyleDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDF3dAnimationStyleDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dAnimationStyleDictionary_isKindOf")]
  public static extern bool PDF3dAnimationStyleDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dAnimationStyleDictionary_type")]
  public static extern int PDF3dAnimationStyleDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dAnnotationDictionary_SWIGUpcast")]
  public static extern IntPtr PDF3dAnnotationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dAnnotationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDF3dAnnotationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dAnnotationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDF3dAnnotationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dAnnotationDictionary_isKindOf")]
  public static extern bool PDF3dAnnotationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dAnnotationDictionary_type")]
  public static extern int PDF3dAnnotationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dBackgroundDictionary_SWIGUpcast")]
  public static extern IntPtr PDF3dBackgroundDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dBackgroundDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDF3dBackgroundDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dBackgroundDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDF3dBackgroundDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dBackgroundDictionary_isKindOf")]
  public static extern bool PDF3dBackgroundDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dBackgroundDictionary_type")]
  public static extern int PDF3dBackgroundDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dLightingSchemeDictionary_Export")]
  public static extern bool PDF3dLightingSchemeDictionary_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dLightingSchemeDictionary_SWIGUpcast")]
  public static extern IntPtr PDF3dLightingSchemeDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dLightingSchemeDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDF3dLightingSchemeDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dLightingSchemeDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDF3dLightingSchemeDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dLightingSchemeDictionary_getSubtype")]
  public static extern int PDF3dLightingSchemeDictionary_getSubtype(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dLightingSchemeDictionary_isKindOf")]
  public static extern bool PDF3dLightingSchemeDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dLightingSchemeDictionary_setSubtype")]
  public static extern void PDF3dLightingSchemeDictionary_setSubtype(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dLightingSchemeDictionary_type")]
  public static extern int PDF3dLightingSchemeDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dNodeDictionary_SWIGUpcast")]
  public static extern IntPtr PDF3dNodeDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dNodeDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDF3dNodeDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dNodeDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDF3dNodeDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dNodeDictionary_isKindOf")]
  public static extern bool PDF3dNodeDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dNodeDictionary_type")]
  public static extern int PDF3dNodeDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dRenderModeDictionary_Export")]
  public static extern bool PDF3dRenderModeDictionary_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dRenderModeDictionary_SWIGUpcast")]
  public static extern IntPtr PDF3dRenderModeDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dRenderModeDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDF3dRenderModeDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dRenderModeDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDF3dRenderModeDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dRenderModeDictionary_getSubtype")]
  public static extern int PDF3dRenderModeDictionary_getSubtype(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dRenderModeDictionary_isKindOf")]
  public static extern bool PDF3dRenderModeDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dRenderModeDictionary_setSubtype")]
  public static extern void PDF3dRenderModeDictionary_setSubtype(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dRenderModeDictionary_type")]
  public static extern int PDF3dRenderModeDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStreamDictionary_SWIGUpcast")]
  public static extern IntPtr PDF3dStreamDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStreamDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDF3dStreamDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStreamDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDF3dStreamDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStreamDictionary_isKindOf")]
  public static extern bool PDF3dStreamDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStreamDictionary_type")]
  public static extern int PDF3dStreamDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStream_SWIGUpcast")]
  public static extern IntPtr PDF3dStream_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStream_createObject__SWIG_0")]
  public static extern IntPtr PDF3dStream_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStream_createObject__SWIG_1")]
  public static extern IntPtr PDF3dStream_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStream_getData")]
  public static extern void PDF3dStream_getData(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStream_getDictionary")]
  public static extern IntPtr PDF3dStream_getDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStream_isKindOf")]
  public static extern bool PDF3dStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStream_putData")]
  public static extern void PDF3dStream_putData(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dStream_type")]
  public static extern int PDF3dStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dViewDictionary_Export")]
  public static extern bool PDF3dViewDictionary_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dViewDictionary_SWIGUpcast")]
  public static extern IntPtr PDF3dViewDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dViewDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDF3dViewDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dViewDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDF3dViewDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dViewDictionary_getIN")]
  public static extern IntPtr PDF3dViewDictionary_getIN(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dViewDictionary_isKindOf")]
  public static extern bool PDF3dViewDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dViewDictionary_setIN")]
  public static extern void PDF3dViewDictionary_setIN(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDF3dViewDictionary_type")]
  public static extern int PDF3dViewDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAbstractObject_isKindOf")]
  public static extern bool PDFAbstractObject_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFAbstractObject_type")]
  public static extern int PDFAbstractObject_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFActionDictionary_SWIGUpcast")]
  public static extern IntPtr PDFActionDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFActionDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFActionDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFActionDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFActionDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFActionDictionary_isKindOf")]
  public static extern bool PDFActionDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFActionDictionary_type")]
  public static extern int PDFActionDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationDictionary_SWIGUpcast")]
  public static extern IntPtr PDFAnnotationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFAnnotationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFAnnotationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationDictionary_isKindOf")]
  public static extern bool PDFAnnotationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationDictionary_type")]
  public static extern int PDFAnnotationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationFlags_SWIGUpcast")]
  public static extern IntPtr PDFAnnotationFlags_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationFlags_createObject__SWIG_0")]
  public static extern IntPtr PDFAnnotationFlags_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationFlags_createObject__SWIG_1")]
  public static extern IntPtr PDFAnnotationFlags_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationFlags_getBit")]
  public static extern bool PDFAnnotationFlags_getBit(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationFlags_isKindOf")]
  public static extern bool PDFAnnotationFlags_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationFlags_setBit")]
  public static extern void PDFAnnotationFlags_setBit(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFAnnotationFlags_type")]
  public static extern int PDFAnnotationFlags_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAppearanceCharacteristicsDictionary_SWIGUpcast")]
  public static extern IntPtr PDFAppearanceCharacteristicsDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAppearanceCharacteristicsDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFAppearanceCharacteristicsDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFAppearanceCharacteristicsDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFAppearanceCharacteristicsDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAppearanceCharacteristicsDictionary_isKindOf")]
  public static extern bool PDFAppearanceCharacteristicsDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFAppearanceCharacteristicsDictionary_type")]
  public static extern int PDFAppearanceCharacteristicsDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAppearanceDictionary_SWIGUpcast")]
  public static extern IntPtr PDFAppearanceDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAppearanceDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFAppearanceDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFAppearanceDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFAppearanceDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFAppearanceDictionary_isKindOf")]
  public static extern bool PDFAppearanceDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFAppearanceDictionary_type")]
  public static extern int PDFAppearanceDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFArray_Export")]
  public static extern bool PDFArray_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFArray_SWIGUpcast")]
  public static extern IntPtr PDFArray_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFArray_createObject__SWIG_0")]
  public static extern IntPtr PDFArray_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFArray_createObject__SWIG_1")]
  public static extern IntPtr PDFArray_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFArray_isKindOf")]
  public static extern bool PDFArray_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFArray_push_bool")]
  public static extern void PDFArray_push_bool(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFArray_push_int")]
  public static extern void PDFArray_push_int(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFArray_push_number")]
  public static extern void PDFArray_push_number(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFArray_type")]
  public static extern int PDFArray_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBaseObjectPtr_get")]
  public static extern IntPtr PDFBaseObjectPtr_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBaseObjectPtr_isNull")]
  public static extern bool PDFBaseObjectPtr_isNull(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBaseObject_isKindOf")]
  public static extern bool PDFBaseObject_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFBaseObject_type")]
  public static extern int PDFBaseObject_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBaseString_Assign")]
  public static extern IntPtr PDFBaseString_Assign(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFBaseString_Export")]
  public static extern bool PDFBaseString_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFBaseString_SWIGUpcast")]
  public static extern IntPtr PDFBaseString_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBaseString_isKindOf")]
  public static extern bool PDFBaseString_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFBaseString_str__SWIG_0")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFBaseString_str__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBaseString_type")]
  public static extern int PDFBaseString_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBoolean_Export")]
  public static extern bool PDFBoolean_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFBoolean_SWIGUpcast")]
  public static extern IntPtr PDFBoolean_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBoolean_createObject__SWIG_0")]
  public static extern IntPtr PDFBoolean_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFBoolean_createObject__SWIG_1")]
  public static extern IntPtr PDFBoolean_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBoolean_createObject__SWIG_2")]
  public static extern IntPtr PDFBoolean_createObject__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFBoolean_getBool")]
  public static extern bool PDFBoolean_getBool(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBoolean_isKindOf")]
  public static extern bool PDFBoolean_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFBoolean_setBool")]
  public static extern void PDFBoolean_setBool(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFBoolean_type")]
  public static extern int PDFBoolean_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBorderStyleDictionary_SWIGUpcast")]
  public static extern IntPtr PDFBorderStyleDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBorderStyleDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFBorderStyleDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFBorderStyleDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFBorderStyleDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFBorderStyleDictionary_isKindOf")]
  public static extern bool PDFBorderStyleDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFBorderStyleDictionary_type")]
  public static extern int PDFBorderStyleDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeFilter_DecodeStream")]
  public static extern bool PDFCCITTFaxDecodeFilter_DecodeStream(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeFilter_EncodeStream")]
  public static extern bool PDFCCITTFaxDecodeFilter_EncodeStream(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeFilter_SWIGUpcast")]
  public static extern IntPtr PDFCCITTFaxDecodeFilter_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeFilter_createObject")]
  public static extern IntPtr PDFCCITTFaxDecodeFilter_createObject();

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeFilter_getName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFCCITTFaxDecodeFilter_getName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeFilter_isKindOf")]
  public static extern bool PDFCCITTFaxDecodeFilter_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeFilter_type")]
  public static extern int PDFCCITTFaxDecodeFilter_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeParameters_SWIGUpcast")]
  public static extern IntPtr PDFCCITTFaxDecodeParameters_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeParameters_createObject__SWIG_0")]
  public static extern IntPtr PDFCCITTFaxDecodeParameters_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeParameters_createObject__SWIG_1")]
  public static extern IntPtr PDFCCITTFaxDecodeParameters_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeParameters_isKindOf")]
  public static extern bool PDFCCITTFaxDecodeParameters_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCCITTFaxDecodeParameters_type")]
  public static extern int PDFCCITTFaxDecodeParameters_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont0_SWIGUpcast")]
  public static extern IntPtr PDFCIDFont0_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont0_createObject__SWIG_0")]
  public static extern IntPtr PDFCIDFont0_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont0_createObject__SWIG_1")]
  public static extern IntPtr PDFCIDFont0_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont0_isKindOf")]
  public static extern bool PDFCIDFont0_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont0_truncateFont__SWIG_0")]
  public static extern bool PDFCIDFont0_truncateFont__SWIG_0(HandleRef jarg1, ushort jarg2, ushort jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont0_truncateFont__SWIG_1")]
  public static extern bool PDFCIDFont0_truncateFont__SWIG_1(HandleRef jarg1, ushort jarg2, ushort jarg3, IntPtr jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont0_type")]
  public static extern int PDFCIDFont0_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont2_SWIGUpcast")]
  public static extern IntPtr PDFCIDFont2_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont2_createObject__SWIG_0")]
  public static extern IntPtr PDFCIDFont2_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont2_createObject__SWIG_1")]
  public static extern IntPtr PDFCIDFont2_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont2_isKindOf")]
  public static extern bool PDFCIDFont2_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont2_truncateFont__SWIG_0")]
  public static extern bool PDFCIDFont2_truncateFont__SWIG_0(HandleRef jarg1, ushort jarg2, ushort jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont2_truncateFont__SWIG_1")]
  public static extern bool PDFCIDFont2_truncateFont__SWIG_1(HandleRef jarg1, ushort jarg2, ushort jarg3, IntPtr jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont2_truncateFont__SWIG_2")]
  public static extern bool PDFCIDFont2_truncateFont__SWIG_2(HandleRef jarg1, ushort jarg2, ushort jarg3, IntPtr jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont2_type")]
  public static extern int PDFCIDFont2_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFontWidthsArray_FillWidthsArray")]
  public static extern void PDFCIDFontWidthsArray_FillWidthsArray(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFontWidthsArray_SWIGUpcast")]
  public static extern IntPtr PDFCIDFontWidthsArray_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFontWidthsArray_createObject__SWIG_0")]
  public static extern IntPtr PDFCIDFontWidthsArray_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFontWidthsArray_createObject__SWIG_1")]
  public static extern IntPtr PDFCIDFontWidthsArray_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFontWidthsArray_isKindOf")]
  public static extern bool PDFCIDFontWidthsArray_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFontWidthsArray_truncate__SWIG_0")]
  public static extern bool PDFCIDFontWidthsArray_truncate__SWIG_0(HandleRef jarg1, ushort jarg2, ushort jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFontWidthsArray_truncate__SWIG_1")]
  public static extern bool PDFCIDFontWidthsArray_truncate__SWIG_1(HandleRef jarg1, IntPtr jarg2, out uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFontWidthsArray_type")]
  public static extern int PDFCIDFontWidthsArray_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont_SWIGUpcast")]
  public static extern IntPtr PDFCIDFont_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont_isKindOf")]
  public static extern bool PDFCIDFont_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont_truncateFont")]
  public static extern bool PDFCIDFont_truncateFont(HandleRef jarg1, ushort jarg2, ushort jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDFont_type")]
  public static extern int PDFCIDFont_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDSystemInfo_SWIGUpcast")]
  public static extern IntPtr PDFCIDSystemInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDSystemInfo_createObject__SWIG_0")]
  public static extern IntPtr PDFCIDSystemInfo_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDSystemInfo_createObject__SWIG_1")]
  public static extern IntPtr PDFCIDSystemInfo_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDSystemInfo_isKindOf")]
  public static extern bool PDFCIDSystemInfo_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCIDSystemInfo_type")]
  public static extern int PDFCIDSystemInfo_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCMapDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCMapDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCMapDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCMapDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCMapDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCMapDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCMapDictionary_isKindOf")]
  public static extern bool PDFCMapDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCMapDictionary_type")]
  public static extern int PDFCMapDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCMap_SWIGUpcast")]
  public static extern IntPtr PDFCMap_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCMap_createObject__SWIG_0")]
  public static extern IntPtr PDFCMap_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCMap_createObject__SWIG_1")]
  public static extern IntPtr PDFCMap_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCMap_isKindOf")]
  public static extern bool PDFCMap_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCMap_type")]
  public static extern int PDFCMap_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCatalogDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCatalogDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCatalogDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCatalogDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCatalogDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCatalogDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCatalogDictionary_isKindOf")]
  public static extern bool PDFCatalogDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCatalogDictionary_type")]
  public static extern int PDFCatalogDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCharProcDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCharProcDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCharProcDictionary_addChar")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFCharProcDictionary_addChar(HandleRef jarg1, ushort jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFCharProcDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCharProcDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCharProcDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCharProcDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCharProcDictionary_isKindOf")]
  public static extern bool PDFCharProcDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCharProcDictionary_type")]
  public static extern int PDFCharProcDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionColorsDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCollectionColorsDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionColorsDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCollectionColorsDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionColorsDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCollectionColorsDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionColorsDictionary_isKindOf")]
  public static extern bool PDFCollectionColorsDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionColorsDictionary_type")]
  public static extern int PDFCollectionColorsDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCollectionDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCollectionDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCollectionDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionDictionary_isKindOf")]
  public static extern bool PDFCollectionDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionDictionary_type")]
  public static extern int PDFCollectionDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionFieldDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCollectionFieldDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionFieldDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCollectionFieldDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionFieldDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCollectionFieldDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionFieldDictionary_isKindOf")]
  public static extern bool PDFCollectionFieldDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionFieldDictionary_type")]
  public static extern int PDFCollectionFieldDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionFoldersDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCollectionFoldersDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionFoldersDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCollectionFoldersDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionFoldersDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCollectionFoldersDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionFoldersDictionary_isKindOf")]
  public static extern bool PDFCollectionFoldersDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionFoldersDictionary_type")]
  public static extern int PDFCollectionFoldersDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSchemaDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCollectionSchemaDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSchemaDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCollectionSchemaDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSchemaDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCollectionSchemaDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSchemaDictionary_getDefBase")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFCollectionSchemaDictionary_getDefBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSchemaDictionary_isKindOf")]
  public static extern bool PDFCollectionSchemaDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSchemaDictionary_type")]
  public static extern int PDFCollectionSchemaDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSortDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCollectionSortDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSortDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCollectionSortDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSortDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCollectionSortDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSortDictionary_isKindOf")]
  public static extern bool PDFCollectionSortDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSortDictionary_type")]
  public static extern int PDFCollectionSortDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSplitDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCollectionSplitDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSplitDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCollectionSplitDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSplitDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCollectionSplitDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSplitDictionary_isKindOf")]
  public static extern bool PDFCollectionSplitDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCollectionSplitDictionary_type")]
  public static extern int PDFCollectionSplitDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorKeyMaskArray_AddColorIndexRangeMask")]
  public static extern void PDFColorKeyMaskArray_AddColorIndexRangeMask(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorKeyMaskArray_AddColorRangeMask")]
  public static extern void PDFColorKeyMaskArray_AddColorRangeMask(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6, byte jarg7);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorKeyMaskArray_AddSingleColorIndexMask")]
  public static extern void PDFColorKeyMaskArray_AddSingleColorIndexMask(HandleRef jarg1, byte jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorKeyMaskArray_AddSingleColorMask")]
  public static extern void PDFColorKeyMaskArray_AddSingleColorMask(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorKeyMaskArray_SWIGUpcast")]
  public static extern IntPtr PDFColorKeyMaskArray_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorKeyMaskArray_createObject__SWIG_0")]
  public static extern IntPtr PDFColorKeyMaskArray_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorKeyMaskArray_createObject__SWIG_1")]
  public static extern IntPtr PDFColorKeyMaskArray_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorKeyMaskArray_isKindOf")]
  public static extern bool PDFColorKeyMaskArray_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorKeyMaskArray_type")]
  public static extern int PDFColorKeyMaskArray_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorSpaceSubDictionary_SWIGUpcast")]
  public static extern IntPtr PDFColorSpaceSubDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorSpaceSubDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFColorSpaceSubDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorSpaceSubDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFColorSpaceSubDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorSpaceSubDictionary_getDefBase")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFColorSpaceSubDictionary_getDefBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorSpaceSubDictionary_isKindOf")]
  public static extern bool PDFColorSpaceSubDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFColorSpaceSubDictionary_type")]
  public static extern int PDFColorSpaceSubDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFContentStream_isKindOf")]
  public static extern bool PDFContentStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFContentStream_type")]
  public static extern int PDFContentStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCoordinateSystemDictionary_Export")]
  public static extern bool PDFCoordinateSystemDictionary_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFCoordinateSystemDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCoordinateSystemDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCoordinateSystemDictionary_SetEPSG")]
  public static extern void PDFCoordinateSystemDictionary_SetEPSG(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCoordinateSystemDictionary_SetType")]
  public static extern void PDFCoordinateSystemDictionary_SetType(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCoordinateSystemDictionary_SetWKT")]
  public static extern void PDFCoordinateSystemDictionary_SetWKT(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCoordinateSystemDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCoordinateSystemDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCoordinateSystemDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCoordinateSystemDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCoordinateSystemDictionary_isKindOf")]
  public static extern bool PDFCoordinateSystemDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCoordinateSystemDictionary_type")]
  public static extern int PDFCoordinateSystemDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCrossSectionDictionary_SWIGUpcast")]
  public static extern IntPtr PDFCrossSectionDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCrossSectionDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFCrossSectionDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCrossSectionDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFCrossSectionDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFCrossSectionDictionary_isKindOf")]
  public static extern bool PDFCrossSectionDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFCrossSectionDictionary_type")]
  public static extern int PDFCrossSectionDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDCTDecodeParameters_SWIGUpcast")]
  public static extern IntPtr PDFDCTDecodeParameters_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDCTDecodeParameters_createObject__SWIG_0")]
  public static extern IntPtr PDFDCTDecodeParameters_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDCTDecodeParameters_createObject__SWIG_1")]
  public static extern IntPtr PDFDCTDecodeParameters_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDCTDecodeParameters_isKindOf")]
  public static extern bool PDFDCTDecodeParameters_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDCTDecodeParameters_type")]
  public static extern int PDFDCTDecodeParameters_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_Export")]
  public static extern bool PDFDate_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_SWIGUpcast")]
  public static extern IntPtr PDFDate_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_createObject__SWIG_0")]
  public static extern IntPtr PDFDate_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_createObject__SWIG_1")]
  public static extern IntPtr PDFDate_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_get")]
  public static extern void PDFDate_get(HandleRef jarg1, HandleRef jarg2, out sbyte jarg3, out sbyte jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_isKindOf")]
  public static extern bool PDFDate_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_isOffset2LocalDateValid")]
  public static extern bool PDFDate_isOffset2LocalDateValid(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_setOffset2Unknown")]
  public static extern void PDFDate_setOffset2Unknown(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_set__SWIG_0")]
  public static extern bool PDFDate_set__SWIG_0(HandleRef jarg1, HandleRef jarg2, sbyte jarg3, sbyte jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_set__SWIG_1")]
  public static extern bool PDFDate_set__SWIG_1(HandleRef jarg1, HandleRef jarg2, sbyte jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_set__SWIG_2")]
  public static extern bool PDFDate_set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_toString__SWIG_0")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFDate_toString__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_toString__SWIG_1")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFDate_toString__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDate_type")]
  public static extern int PDFDate_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDecodeParametersDictionary_SWIGUpcast")]
  public static extern IntPtr PDFDecodeParametersDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDecodeParametersDictionary_isKindOf")]
  public static extern bool PDFDecodeParametersDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDecodeParametersDictionary_type")]
  public static extern int PDFDecodeParametersDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDeviceGrayColorSpace_Export")]
  public static extern bool PDFDeviceGrayColorSpace_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFDeviceGrayColorSpace_SWIGUpcast")]
  public static extern IntPtr PDFDeviceGrayColorSpace_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDeviceGrayColorSpace_createObject__SWIG_0")]
  public static extern IntPtr PDFDeviceGrayColorSpace_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDeviceGrayColorSpace_createObject__SWIG_1")]
  public static extern IntPtr PDFDeviceGrayColorSpace_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDeviceGrayColorSpace_isKindOf")]
  public static extern bool PDFDeviceGrayColorSpace_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDeviceGrayColorSpace_type")]
  public static extern int PDFDeviceGrayColorSpace_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDictionary_Export")]
  public static extern bool PDFDictionary_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFDictionary_SWIGUpcast")]
  public static extern IntPtr PDFDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDictionary_isKindOf")]
  public static extern bool PDFDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDictionary_type")]
  public static extern int PDFDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDifferencesArray_SWIGUpcast")]
  public static extern IntPtr PDFDifferencesArray_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDifferencesArray_add")]
  public static extern bool PDFDifferencesArray_add(HandleRef jarg1, ushort jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFDifferencesArray_createObject__SWIG_0")]
  public static extern IntPtr PDFDifferencesArray_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDifferencesArray_createObject__SWIG_1")]
  public static extern IntPtr PDFDifferencesArray_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDifferencesArray_isKindOf")]
  public static extern bool PDFDifferencesArray_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDifferencesArray_type")]
  public static extern int PDFDifferencesArray_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDocumentInformation_SWIGUpcast")]
  public static extern IntPtr PDFDocumentInformation_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDocumentInformation_createObject__SWIG_0")]
  public static extern IntPtr PDFDocumentInformation_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDocumentInformation_createObject__SWIG_1")]
  public static extern IntPtr PDFDocumentInformation_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFDocumentInformation_isKindOf")]
  public static extern bool PDFDocumentInformation_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFDocumentInformation_type")]
  public static extern int PDFDocumentInformation_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileParamsDictionary_SWIGUpcast")]
  public static extern IntPtr PDFEmbeddedFileParamsDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileParamsDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFEmbeddedFileParamsDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileParamsDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFEmbeddedFileParamsDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileParamsDictionary_isKindOf")]
  public static extern bool PDFEmbeddedFileParamsDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileParamsDictionary_type")]
  public static extern int PDFEmbeddedFileParamsDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStreamDictionary_SWIGUpcast")]
  public static extern IntPtr PDFEmbeddedFileStreamDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStreamDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFEmbeddedFileStreamDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStreamDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFEmbeddedFileStreamDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStreamDictionary_isKindOf")]
  public static extern bool PDFEmbeddedFileStreamDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStreamDictionary_type")]
  public static extern int PDFEmbeddedFileStreamDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStream_Export")]
  public static extern bool PDFEmbeddedFileStream_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStream_SWIGUpcast")]
  public static extern IntPtr PDFEmbeddedFileStream_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStream_createObject__SWIG_0")]
  public static extern IntPtr PDFEmbeddedFileStream_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStream_createObject__SWIG_1")]
  public static extern IntPtr PDFEmbeddedFileStream_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStream_getData")]
  public static extern void PDFEmbeddedFileStream_getData(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStream_getDictionary")]
  public static extern IntPtr PDFEmbeddedFileStream_getDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStream_isKindOf")]
  public static extern bool PDFEmbeddedFileStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStream_putData")]
  public static extern void PDFEmbeddedFileStream_putData(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFileStream_type")]
  public static extern int PDFEmbeddedFileStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFontStreamDictionary_SWIGUpcast")]
  public static extern IntPtr PDFEmbeddedFontStreamDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFontStreamDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFEmbeddedFontStreamDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFontStreamDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFEmbeddedFontStreamDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFontStreamDictionary_isKindOf")]
  public static extern bool PDFEmbeddedFontStreamDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFEmbeddedFontStreamDictionary_type")]
  public static extern int PDFEmbeddedFontStreamDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEncodingDictionary_SWIGUpcast")]
  public static extern IntPtr PDFEncodingDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEncodingDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFEncodingDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFEncodingDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFEncodingDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFEncodingDictionary_isKindOf")]
  public static extern bool PDFEncodingDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFEncodingDictionary_type")]
  public static extern int PDFEncodingDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFExtGStateSubDictionary_SWIGUpcast")]
  public static extern IntPtr PDFExtGStateSubDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFExtGStateSubDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFExtGStateSubDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFExtGStateSubDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFExtGStateSubDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFExtGStateSubDictionary_getDefBase")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFExtGStateSubDictionary_getDefBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFExtGStateSubDictionary_isKindOf")]
  public static extern bool PDFExtGStateSubDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFExtGStateSubDictionary_type")]
  public static extern int PDFExtGStateSubDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldBtnDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFieldBtnDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldBtnDictionary_isKindOf")]
  public static extern bool PDFFieldBtnDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldBtnDictionary_type")]
  public static extern int PDFFieldBtnDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldCheckBoxDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFieldCheckBoxDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldCheckBoxDictionary_isKindOf")]
  public static extern bool PDFFieldCheckBoxDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldCheckBoxDictionary_type")]
  public static extern int PDFFieldCheckBoxDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldChoiceDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFieldChoiceDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldChoiceDictionary_isKindOf")]
  public static extern bool PDFFieldChoiceDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldChoiceDictionary_type")]
  public static extern int PDFFieldChoiceDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldComboBoxDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFieldComboBoxDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldComboBoxDictionary_isKindOf")]
  public static extern bool PDFFieldComboBoxDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldComboBoxDictionary_type")]
  public static extern int PDFFieldComboBoxDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFieldDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldDictionary_isKindOf")]
  public static extern bool PDFFieldDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldDictionary_type")]
  public static extern int PDFFieldDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldFlags_SWIGUpcast")]
  public static extern IntPtr PDFFieldFlags_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldFlags_createObject__SWIG_0")]
  public static extern IntPtr PDFFieldFlags_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldFlags_createObject__SWIG_1")]
  public static extern IntPtr PDFFieldFlags_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldFlags_getBit")]
  public static extern bool PDFFieldFlags_getBit(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldFlags_isKindOf")]
  public static extern bool PDFFieldFlags_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldFlags_setBit")]
  public static extern void PDFFieldFlags_setBit(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldFlags_type")]
  public static extern int PDFFieldFlags_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldListBoxDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFieldListBoxDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldListBoxDictionary_isKindOf")]
  public static extern bool PDFFieldListBoxDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldListBoxDictionary_type")]
  public static extern int PDFFieldListBoxDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldRadioBtnDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFieldRadioBtnDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldRadioBtnDictionary_isKindOf")]
  public static extern bool PDFFieldRadioBtnDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldRadioBtnDictionary_type")]
  public static extern int PDFFieldRadioBtnDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldSignDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFieldSignDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldSignDictionary_isKindOf")]
  public static extern bool PDFFieldSignDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldSignDictionary_type")]
  public static extern int PDFFieldSignDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldTextDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFieldTextDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldTextDictionary_isKindOf")]
  public static extern bool PDFFieldTextDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFieldTextDictionary_type")]
  public static extern int PDFFieldTextDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFileSpecificationDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFileSpecificationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFileSpecificationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFFileSpecificationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFileSpecificationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFFileSpecificationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFileSpecificationDictionary_isKindOf")]
  public static extern bool PDFFileSpecificationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFileSpecificationDictionary_type")]
  public static extern int PDFFileSpecificationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFixedPrintDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFixedPrintDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFixedPrintDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFFixedPrintDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFixedPrintDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFFixedPrintDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFixedPrintDictionary_isKindOf")]
  public static extern bool PDFFixedPrintDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFixedPrintDictionary_type")]
  public static extern int PDFFixedPrintDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFlateDecodeParameters_SWIGUpcast")]
  public static extern IntPtr PDFFlateDecodeParameters_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFlateDecodeParameters_createObject__SWIG_0")]
  public static extern IntPtr PDFFlateDecodeParameters_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFlateDecodeParameters_createObject__SWIG_1")]
  public static extern IntPtr PDFFlateDecodeParameters_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFlateDecodeParameters_isKindOf")]
  public static extern bool PDFFlateDecodeParameters_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFlateDecodeParameters_type")]
  public static extern int PDFFlateDecodeParameters_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor4CIDFont_SWIGUpcast")]
  public static extern IntPtr PDFFontDescriptor4CIDFont_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor4CIDFont_createObject__SWIG_0")]
  public static extern IntPtr PDFFontDescriptor4CIDFont_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor4CIDFont_createObject__SWIG_1")]
  public static extern IntPtr PDFFontDescriptor4CIDFont_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor4CIDFont_isKindOf")]
  public static extern bool PDFFontDescriptor4CIDFont_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor4CIDFont_truncateFont")]
  public static extern bool PDFFontDescriptor4CIDFont_truncateFont(HandleRef jarg1, ushort jarg2, ushort jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor4CIDFont_type")]
  public static extern int PDFFontDescriptor4CIDFont_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptorFlags_SWIGUpcast")]
  public static extern IntPtr PDFFontDescriptorFlags_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptorFlags_createObject__SWIG_0")]
  public static extern IntPtr PDFFontDescriptorFlags_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptorFlags_createObject__SWIG_1")]
  public static extern IntPtr PDFFontDescriptorFlags_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptorFlags_getBit")]
  public static extern bool PDFFontDescriptorFlags_getBit(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptorFlags_isKindOf")]
  public static extern bool PDFFontDescriptorFlags_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptorFlags_setBit")]
  public static extern void PDFFontDescriptorFlags_setBit(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptorFlags_type")]
  public static extern int PDFFontDescriptorFlags_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor_SWIGUpcast")]
  public static extern IntPtr PDFFontDescriptor_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor_createObject__SWIG_0")]
  public static extern IntPtr PDFFontDescriptor_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor_createObject__SWIG_1")]
  public static extern IntPtr PDFFontDescriptor_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor_isKindOf")]
  public static extern bool PDFFontDescriptor_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontDescriptor_type")]
  public static extern int PDFFontDescriptor_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontFileStream_SWIGUpcast")]
  public static extern IntPtr PDFFontFileStream_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontFileStream_createObject__SWIG_0")]
  public static extern IntPtr PDFFontFileStream_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontFileStream_createObject__SWIG_1")]
  public static extern IntPtr PDFFontFileStream_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontFileStream_getData")]
  public static extern void PDFFontFileStream_getData(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontFileStream_getFontFileName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFFontFileStream_getFontFileName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontFileStream_isKindOf")]
  public static extern bool PDFFontFileStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontFileStream_putData")]
  public static extern void PDFFontFileStream_putData(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontFileStream_setFontFileName")]
  public static extern void PDFFontFileStream_setFontFileName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontFileStream_type")]
  public static extern int PDFFontFileStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontMatrix_SWIGUpcast")]
  public static extern IntPtr PDFFontMatrix_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontMatrix_createObject__SWIG_0")]
  public static extern IntPtr PDFFontMatrix_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontMatrix_createObject__SWIG_1")]
  public static extern IntPtr PDFFontMatrix_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontMatrix_get")]
  public static extern void PDFFontMatrix_get(HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4, out double jarg5, out double jarg6, out double jarg7);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontMatrix_isKindOf")]
  public static extern bool PDFFontMatrix_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontMatrix_set")]
  public static extern void PDFFontMatrix_set(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontMatrix_type")]
  public static extern int PDFFontMatrix_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontSubDictionary_SWIGUpcast")]
  public static extern IntPtr PDFFontSubDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontSubDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFFontSubDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontSubDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFFontSubDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontSubDictionary_hasFont")]
  public static extern IntPtr PDFFontSubDictionary_hasFont(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)]string jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontSubDictionary_isKindOf")]
  public static extern bool PDFFontSubDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontSubDictionary_type")]
  public static extern int PDFFontSubDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontWidthsArray_FillWidthsArray__SWIG_0")]
  public static extern void PDFFontWidthsArray_FillWidthsArray__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontWidthsArray_FillWidthsArray__SWIG_1")]
  public static extern void PDFFontWidthsArray_FillWidthsArray__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontWidthsArray_SWIGUpcast")]
  public static extern IntPtr PDFFontWidthsArray_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontWidthsArray_createObject__SWIG_0")]
  public static extern IntPtr PDFFontWidthsArray_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontWidthsArray_createObject__SWIG_1")]
  public static extern IntPtr PDFFontWidthsArray_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontWidthsArray_isKindOf")]
  public static extern bool PDFFontWidthsArray_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFontWidthsArray_type")]
  public static extern int PDFFontWidthsArray_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFont_SWIGUpcast")]
  public static extern IntPtr PDFFont_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFFont_isKindOf")]
  public static extern bool PDFFont_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFFont_truncateFont__SWIG_0")]
  public static extern bool PDFFont_truncateFont__SWIG_0(HandleRef jarg1, ushort jarg2, ushort jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFFont_truncateFont__SWIG_1")]
  public static extern bool PDFFont_truncateFont__SWIG_1(HandleRef jarg1, ushort jarg2, ushort jarg3, HandleRef jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_PDFFont_truncateFont__SWIG_2")]
  public static extern bool PDFFont_truncateFont__SWIG_2(HandleRef jarg1, ushort jarg2, ushort jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFFont_type")]
  public static extern int PDFFont_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFGoTo3DViewActionDictionary_SWIGUpcast")]
  public static extern IntPtr PDFGoTo3DViewActionDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFGoTo3DViewActionDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFGoTo3DViewActionDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFGoTo3DViewActionDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFGoTo3DViewActionDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFGoTo3DViewActionDictionary_isKindOf")]
  public static extern bool PDFGoTo3DViewActionDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFGoTo3DViewActionDictionary_type")]
  public static extern int PDFGoTo3DViewActionDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFGoToActionDictionary_SWIGUpcast")]
  public static extern IntPtr PDFGoToActionDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFGoToActionDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFGoToActionDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFGoToActionDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFGoToActionDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFGoToActionDictionary_isKindOf")]
  public static extern bool PDFGoToActionDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFGoToActionDictionary_type")]
  public static extern int PDFGoToActionDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStreamDictionary_SWIGUpcast")]
  public static extern IntPtr PDFICCBasedStreamDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStreamDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFICCBasedStreamDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStreamDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFICCBasedStreamDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStreamDictionary_isKindOf")]
  public static extern bool PDFICCBasedStreamDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStreamDictionary_type")]
  public static extern int PDFICCBasedStreamDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStream_Export")]
  public static extern bool PDFICCBasedStream_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStream_SWIGUpcast")]
  public static extern IntPtr PDFICCBasedStream_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStream_createObject__SWIG_0")]
  public static extern IntPtr PDFICCBasedStream_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStream_createObject__SWIG_1")]
  public static extern IntPtr PDFICCBasedStream_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStream_getDictionary")]
  public static extern IntPtr PDFICCBasedStream_getDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStream_isKindOf")]
  public static extern bool PDFICCBasedStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFICCBasedStream_type")]
  public static extern int PDFICCBasedStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFIContentCommands4Type3_d0")]
  public static extern void PDFIContentCommands4Type3_d0(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFIContentCommands4Type3_d1")]
  public static extern void PDFIContentCommands4Type3_d1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport(DllName, EntryPoint="CSharp_PDFIStream_isKindOf")]
  public static extern bool PDFIStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFIStream_putByte")]
  public static extern void PDFIStream_putByte(HandleRef jarg1, byte jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFIStream_putBytes")]
  public static extern void PDFIStream_putBytes(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFIStream_type")]
  public static extern int PDFIStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFImageDictionary_SWIGUpcast")]
  public static extern IntPtr PDFImageDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFImageDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFImageDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFImageDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFImageDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFImageDictionary_isKindOf")]
  public static extern bool PDFImageDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFImageDictionary_type")]
  public static extern int PDFImageDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFIndexedColorSpace_isKindOf")]
  public static extern bool PDFIndexedColorSpace_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFIndexedColorSpace_type")]
  public static extern int PDFIndexedColorSpace_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFIndexedRGBColorSpace_SWIGUpcast")]
  public static extern IntPtr PDFIndexedRGBColorSpace_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFIndexedRGBColorSpace_createObject__SWIG_0")]
  public static extern IntPtr PDFIndexedRGBColorSpace_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFIndexedRGBColorSpace_createObject__SWIG_1")]
  public static extern IntPtr PDFIndexedRGBColorSpace_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFIndexedRGBColorSpace_isKindOf")]
  public static extern bool PDFIndexedRGBColorSpace_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFIndexedRGBColorSpace_type")]
  public static extern int PDFIndexedRGBColorSpace_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteger_Export")]
  public static extern bool PDFInteger_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteger_SWIGUpcast")]
  public static extern IntPtr PDFInteger_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteger_createObject__SWIG_0")]
  public static extern IntPtr PDFInteger_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteger_createObject__SWIG_1")]
  public static extern IntPtr PDFInteger_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteger_createObject__SWIG_2")]
  public static extern IntPtr PDFInteger_createObject__SWIG_2(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteger_createObject__SWIG_3")]
  public static extern IntPtr PDFInteger_createObject__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteger_getInt32")]
  public static extern int PDFInteger_getInt32(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteger_isKindOf")]
  public static extern bool PDFInteger_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteger_setInt32")]
  public static extern void PDFInteger_setInt32(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteger_type")]
  public static extern int PDFInteger_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteractiveFormDictionary_SWIGUpcast")]
  public static extern IntPtr PDFInteractiveFormDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteractiveFormDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFInteractiveFormDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteractiveFormDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFInteractiveFormDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteractiveFormDictionary_isKindOf")]
  public static extern bool PDFInteractiveFormDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFInteractiveFormDictionary_type")]
  public static extern int PDFInteractiveFormDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFJavaScriptActionDictionary_SWIGUpcast")]
  public static extern IntPtr PDFJavaScriptActionDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFJavaScriptActionDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFJavaScriptActionDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFJavaScriptActionDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFJavaScriptActionDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFJavaScriptActionDictionary_isKindOf")]
  public static extern bool PDFJavaScriptActionDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFJavaScriptActionDictionary_type")]
  public static extern int PDFJavaScriptActionDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFLinkAnnotationDictionary_SWIGUpcast")]
  public static extern IntPtr PDFLinkAnnotationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFLinkAnnotationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFLinkAnnotationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFLinkAnnotationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFLinkAnnotationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFLinkAnnotationDictionary_isKindOf")]
  public static extern bool PDFLinkAnnotationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFLinkAnnotationDictionary_type")]
  public static extern int PDFLinkAnnotationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFLiteralString_Export")]
  public static extern bool PDFLiteralString_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFLiteralString_SWIGUpcast")]
  public static extern IntPtr PDFLiteralString_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFLiteralString_createObject__SWIG_0")]
  public static extern IntPtr PDFLiteralString_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFLiteralString_createObject__SWIG_1")]
  public static extern IntPtr PDFLiteralString_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFLiteralString_createObject__SWIG_2")]
  public static extern IntPtr PDFLiteralString_createObject__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFLiteralString_createObject__SWIG_3")]
  public static extern IntPtr PDFLiteralString_createObject__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFLiteralString_isKindOf")]
  public static extern bool PDFLiteralString_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFLiteralString_type")]
  public static extern int PDFLiteralString_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMarkupAnnotationDictionary_SWIGUpcast")]
  public static extern IntPtr PDFMarkupAnnotationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMarkupAnnotationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFMarkupAnnotationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFMarkupAnnotationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFMarkupAnnotationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMarkupAnnotationDictionary_isKindOf")]
  public static extern bool PDFMarkupAnnotationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFMarkupAnnotationDictionary_type")]
  public static extern int PDFMarkupAnnotationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMeasureDictionary_SWIGUpcast")]
  public static extern IntPtr PDFMeasureDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMeasureDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFMeasureDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFMeasureDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFMeasureDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMeasureDictionary_isKindOf")]
  public static extern bool PDFMeasureDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFMeasureDictionary_type")]
  public static extern int PDFMeasureDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMemoryStream_SWIGUpcast")]
  public static extern IntPtr PDFMemoryStream_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMemoryStream_createObject")]
  public static extern IntPtr PDFMemoryStream_createObject();

  [DllImport(DllName, EntryPoint="CSharp_PDFMemoryStream_isKindOf")]
  public static extern bool PDFMemoryStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFMemoryStream_type")]
  public static extern int PDFMemoryStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMetadataStreamDictionary_SWIGUpcast")]
  public static extern IntPtr PDFMetadataStreamDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMetadataStreamDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFMetadataStreamDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFMetadataStreamDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFMetadataStreamDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFMetadataStreamDictionary_isKindOf")]
  public static extern bool PDFMetadataStreamDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFMetadataStreamDictionary_type")]
  public static extern int PDFMetadataStreamDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeDictionary_SWIGUpcast")]
  public static extern IntPtr PDFNameTreeNodeDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFNameTreeNodeDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFNameTreeNodeDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeDictionary_isKindOf")]
  public static extern bool PDFNameTreeNodeDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeDictionary_type")]
  public static extern int PDFNameTreeNodeDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeNamesElement_Export")]
  public static extern bool PDFNameTreeNodeNamesElement_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeNamesElement_SWIGUpcast")]
  public static extern IntPtr PDFNameTreeNodeNamesElement_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeNamesElement_createObject__SWIG_0")]
  public static extern IntPtr PDFNameTreeNodeNamesElement_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeNamesElement_createObject__SWIG_1")]
  public static extern IntPtr PDFNameTreeNodeNamesElement_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeNamesElement_createObject__SWIG_2")]
  public static extern IntPtr PDFNameTreeNodeNamesElement_createObject__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeNamesElement_createObject__SWIG_3")]
  public static extern IntPtr PDFNameTreeNodeNamesElement_createObject__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeNamesElement_getObject")]
  public static extern IntPtr PDFNameTreeNodeNamesElement_getObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeNamesElement_isKindOf")]
  public static extern bool PDFNameTreeNodeNamesElement_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeNamesElement_name__SWIG_0")]
  public static extern IntPtr PDFNameTreeNodeNamesElement_name__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNameTreeNodeNamesElement_type")]
  public static extern int PDFNameTreeNodeNamesElement_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFName_Assign")]
  public static extern IntPtr PDFName_Assign(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFName_Export")]
  public static extern bool PDFName_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFName_SWIGUpcast")]
  public static extern IntPtr PDFName_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFName_createObject__SWIG_0")]
  public static extern IntPtr PDFName_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFName_createObject__SWIG_1")]
  public static extern IntPtr PDFName_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFName_createObject__SWIG_2")]
  public static extern IntPtr PDFName_createObject__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFName_createObject__SWIG_3")]
  public static extern IntPtr PDFName_createObject__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFName_isKindOf")]
  public static extern bool PDFName_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFName_setAsUnicodeString")]
  public static extern void PDFName_setAsUnicodeString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFName_type")]
  public static extern int PDFName_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNamesDictionary_SWIGUpcast")]
  public static extern IntPtr PDFNamesDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNamesDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFNamesDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNamesDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFNamesDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNamesDictionary_isKindOf")]
  public static extern bool PDFNamesDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNamesDictionary_type")]
  public static extern int PDFNamesDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNullObject_Export")]
  public static extern bool PDFNullObject_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFNullObject_SWIGUpcast")]
  public static extern IntPtr PDFNullObject_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNullObject_createObject__SWIG_0")]
  public static extern IntPtr PDFNullObject_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNullObject_createObject__SWIG_1")]
  public static extern IntPtr PDFNullObject_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNullObject_isKindOf")]
  public static extern bool PDFNullObject_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNullObject_type")]
  public static extern int PDFNullObject_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumberFormatDictionary_SWIGUpcast")]
  public static extern IntPtr PDFNumberFormatDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumberFormatDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFNumberFormatDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumberFormatDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFNumberFormatDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumberFormatDictionary_isKindOf")]
  public static extern bool PDFNumberFormatDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumberFormatDictionary_type")]
  public static extern int PDFNumberFormatDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumber_Export")]
  public static extern bool PDFNumber_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumber_SWIGUpcast")]
  public static extern IntPtr PDFNumber_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumber_createObject__SWIG_0")]
  public static extern IntPtr PDFNumber_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumber_createObject__SWIG_1")]
  public static extern IntPtr PDFNumber_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumber_createObject__SWIG_2")]
  public static extern IntPtr PDFNumber_createObject__SWIG_2(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumber_createObject__SWIG_3")]
  public static extern IntPtr PDFNumber_createObject__SWIG_3(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumber_getDouble")]
  public static extern double PDFNumber_getDouble(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumber_isKindOf")]
  public static extern bool PDFNumber_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumber_setDouble")]
  public static extern void PDFNumber_setDouble(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFNumber_type")]
  public static extern int PDFNumber_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCConfigurationDictionary_SWIGUpcast")]
  public static extern IntPtr PDFOCConfigurationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCConfigurationDictionary_addOC__SWIG_0")]
  public static extern void PDFOCConfigurationDictionary_addOC__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCConfigurationDictionary_addOC__SWIG_1")]
  public static extern void PDFOCConfigurationDictionary_addOC__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCConfigurationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFOCConfigurationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCConfigurationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFOCConfigurationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCConfigurationDictionary_isKindOf")]
  public static extern bool PDFOCConfigurationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCConfigurationDictionary_type")]
  public static extern int PDFOCConfigurationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCGroupDictionary_SWIGUpcast")]
  public static extern IntPtr PDFOCGroupDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCGroupDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFOCGroupDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCGroupDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFOCGroupDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCGroupDictionary_isKindOf")]
  public static extern bool PDFOCGroupDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCGroupDictionary_type")]
  public static extern int PDFOCGroupDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCPropertiesDictionary_SWIGUpcast")]
  public static extern IntPtr PDFOCPropertiesDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCPropertiesDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFOCPropertiesDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCPropertiesDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFOCPropertiesDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCPropertiesDictionary_isKindOf")]
  public static extern bool PDFOCPropertiesDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOCPropertiesDictionary_type")]
  public static extern int PDFOCPropertiesDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFObject_Export")]
  public static extern bool PDFObject_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFObject_SWIGUpcast")]
  public static extern IntPtr PDFObject_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineDictionary_SWIGUpcast")]
  public static extern IntPtr PDFOutlineDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFOutlineDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFOutlineDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineDictionary_isKindOf")]
  public static extern bool PDFOutlineDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineDictionary_type")]
  public static extern int PDFOutlineDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineItemDictionary_AddOutlineItem")]
  public static extern void PDFOutlineItemDictionary_AddOutlineItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineItemDictionary_Export")]
  public static extern bool PDFOutlineItemDictionary_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineItemDictionary_SWIGUpcast")]
  public static extern IntPtr PDFOutlineItemDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineItemDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFOutlineItemDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineItemDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFOutlineItemDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineItemDictionary_isKindOf")]
  public static extern bool PDFOutlineItemDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutlineItemDictionary_type")]
  public static extern int PDFOutlineItemDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutputIntentsDictionary_Export")]
  public static extern bool PDFOutputIntentsDictionary_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutputIntentsDictionary_SWIGUpcast")]
  public static extern IntPtr PDFOutputIntentsDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutputIntentsDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFOutputIntentsDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutputIntentsDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFOutputIntentsDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutputIntentsDictionary_isKindOf")]
  public static extern bool PDFOutputIntentsDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFOutputIntentsDictionary_type")]
  public static extern int PDFOutputIntentsDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageDictionary_Export")]
  public static extern bool PDFPageDictionary_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageDictionary_SWIGUpcast")]
  public static extern IntPtr PDFPageDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFPageDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFPageDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageDictionary_getParent")]
  public static extern IntPtr PDFPageDictionary_getParent(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageDictionary_isKindOf")]
  public static extern bool PDFPageDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageDictionary_setParent")]
  public static extern void PDFPageDictionary_setParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageDictionary_type")]
  public static extern int PDFPageDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageNodeDictionary_AddKids__SWIG_0")]
  public static extern void PDFPageNodeDictionary_AddKids__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageNodeDictionary_AddKids__SWIG_1")]
  public static extern void PDFPageNodeDictionary_AddKids__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageNodeDictionary_Export")]
  public static extern bool PDFPageNodeDictionary_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageNodeDictionary_SWIGUpcast")]
  public static extern IntPtr PDFPageNodeDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageNodeDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFPageNodeDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageNodeDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFPageNodeDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageNodeDictionary_getParent")]
  public static extern IntPtr PDFPageNodeDictionary_getParent(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageNodeDictionary_isKindOf")]
  public static extern bool PDFPageNodeDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageNodeDictionary_setParent")]
  public static extern void PDFPageNodeDictionary_setParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPageNodeDictionary_type")]
  public static extern int PDFPageNodeDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPopupAnnotationDictionary_SWIGUpcast")]
  public static extern IntPtr PDFPopupAnnotationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPopupAnnotationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFPopupAnnotationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPopupAnnotationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFPopupAnnotationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPopupAnnotationDictionary_isKindOf")]
  public static extern bool PDFPopupAnnotationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPopupAnnotationDictionary_type")]
  public static extern int PDFPopupAnnotationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFProjectionDictionary_SWIGUpcast")]
  public static extern IntPtr PDFProjectionDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFProjectionDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFProjectionDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFProjectionDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFProjectionDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFProjectionDictionary_isKindOf")]
  public static extern bool PDFProjectionDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFProjectionDictionary_type")]
  public static extern int PDFProjectionDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPropertiesSubDictionary_SWIGUpcast")]
  public static extern IntPtr PDFPropertiesSubDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPropertiesSubDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFPropertiesSubDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPropertiesSubDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFPropertiesSubDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPropertiesSubDictionary_getDefBase")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFPropertiesSubDictionary_getDefBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFPropertiesSubDictionary_isKindOf")]
  public static extern bool PDFPropertiesSubDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFPropertiesSubDictionary_type")]
  public static extern int PDFPropertiesSubDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFRGBStream_SWIGUpcast")]
  public static extern IntPtr PDFRGBStream_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFRGBStream_addRGB__SWIG_0")]
  public static extern void PDFRGBStream_addRGB__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFRGBStream_addRGB__SWIG_1")]
  public static extern void PDFRGBStream_addRGB__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFRGBStream_createObject__SWIG_0")]
  public static extern IntPtr PDFRGBStream_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFRGBStream_createObject__SWIG_1")]
  public static extern IntPtr PDFRGBStream_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFRGBStream_isKindOf")]
  public static extern bool PDFRGBStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFRGBStream_type")]
  public static extern int PDFRGBStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFResourceDictionary_SWIGUpcast")]
  public static extern IntPtr PDFResourceDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFResourceDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFResourceDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFResourceDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFResourceDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFResourceDictionary_isKindOf")]
  public static extern bool PDFResourceDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFResourceDictionary_type")]
  public static extern int PDFResourceDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingDictionary_SWIGUpcast")]
  public static extern IntPtr PDFShadingDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingDictionary_isKindOf")]
  public static extern bool PDFShadingDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingDictionary_type")]
  public static extern int PDFShadingDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingPattern_SWIGUpcast")]
  public static extern IntPtr PDFShadingPattern_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingPattern_createObject__SWIG_0")]
  public static extern IntPtr PDFShadingPattern_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingPattern_createObject__SWIG_1")]
  public static extern IntPtr PDFShadingPattern_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingPattern_isKindOf")]
  public static extern bool PDFShadingPattern_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingPattern_type")]
  public static extern int PDFShadingPattern_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingSubDictionary_SWIGUpcast")]
  public static extern IntPtr PDFShadingSubDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingSubDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFShadingSubDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingSubDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFShadingSubDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingSubDictionary_getDefBase")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFShadingSubDictionary_getDefBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingSubDictionary_isKindOf")]
  public static extern bool PDFShadingSubDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFShadingSubDictionary_type")]
  public static extern int PDFShadingSubDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFSquareAnnotationDictionary_SWIGUpcast")]
  public static extern IntPtr PDFSquareAnnotationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFSquareAnnotationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFSquareAnnotationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFSquareAnnotationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFSquareAnnotationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFSquareAnnotationDictionary_isKindOf")]
  public static extern bool PDFSquareAnnotationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFSquareAnnotationDictionary_type")]
  public static extern int PDFSquareAnnotationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFStateAppearanceSubDictionary_SWIGUpcast")]
  public static extern IntPtr PDFStateAppearanceSubDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFStateAppearanceSubDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFStateAppearanceSubDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFStateAppearanceSubDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFStateAppearanceSubDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFStateAppearanceSubDictionary_isKindOf")]
  public static extern bool PDFStateAppearanceSubDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFStateAppearanceSubDictionary_type")]
  public static extern int PDFStateAppearanceSubDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFStreamDictionary_SWIGUpcast")]
  public static extern IntPtr PDFStreamDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFStreamDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFStreamDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFStreamDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFStreamDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFStreamDictionary_isKindOf")]
  public static extern bool PDFStreamDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFStreamDictionary_type")]
  public static extern int PDFStreamDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFStreamFilter_DecodeStream")]
  public static extern bool PDFStreamFilter_DecodeStream(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFStreamFilter_EncodeStream")]
  public static extern bool PDFStreamFilter_EncodeStream(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFStreamFilter_getName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFStreamFilter_getName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFStreamFilter_isKindOf")]
  public static extern bool PDFStreamFilter_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFStreamFilter_type")]
  public static extern int PDFStreamFilter_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFStream_Export")]
  public static extern bool PDFStream_Export(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFStream_SWIGUpcast")]
  public static extern IntPtr PDFStream_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFStream_isKindOf")]
  public static extern bool PDFStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFStream_type")]
  public static extern int PDFStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFSubDictionary_AddItem")]
  public static extern bool PDFSubDictionary_AddItem(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFSubDictionary_AddUniqueProperty")]
  public static extern IntPtr PDFSubDictionary_AddUniqueProperty(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFSubDictionary_FindByValue")]
  public static extern IntPtr PDFSubDictionary_FindByValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFSubDictionary_SWIGUpcast")]
  public static extern IntPtr PDFSubDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFSubDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFSubDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFSubDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFSubDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFSubDictionary_getDefBase")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFSubDictionary_getDefBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFSubDictionary_isKindOf")]
  public static extern bool PDFSubDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFSubDictionary_type")]
  public static extern int PDFSubDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFTempFileStream_SWIGUpcast")]
  public static extern IntPtr PDFTempFileStream_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFTempFileStream_createObject")]
  public static extern IntPtr PDFTempFileStream_createObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFTempFileStream_isKindOf")]
  public static extern bool PDFTempFileStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFTempFileStream_putByte")]
  public static extern void PDFTempFileStream_putByte(HandleRef jarg1, byte jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFTempFileStream_putBytes")]
  public static extern void PDFTempFileStream_putBytes(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFTempFileStream_type")]
  public static extern int PDFTempFileStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFTextAnnotationDictionary_SWIGUpcast")]
  public static extern IntPtr PDFTextAnnotationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFTextAnnotationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFTextAnnotationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFTextAnnotationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFTextAnnotationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFTextAnnotationDictionary_isKindOf")]
  public static extern bool PDFTextAnnotationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFTextAnnotationDictionary_type")]
  public static extern int PDFTextAnnotationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFTextString_SWIGUpcast")]
  public static extern IntPtr PDFTextString_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFToUnicodeCMap_SWIGUpcast")]
  public static extern IntPtr PDFToUnicodeCMap_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFToUnicodeCMap_createObject__SWIG_0")]
  public static extern IntPtr PDFToUnicodeCMap_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFToUnicodeCMap_createObject__SWIG_1")]
  public static extern IntPtr PDFToUnicodeCMap_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFToUnicodeCMap_fillStream")]
  public static extern int PDFToUnicodeCMap_fillStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFToUnicodeCMap_isKindOf")]
  public static extern bool PDFToUnicodeCMap_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFToUnicodeCMap_type")]
  public static extern int PDFToUnicodeCMap_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFTriggerEventsDictionary_SWIGUpcast")]
  public static extern IntPtr PDFTriggerEventsDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFTriggerEventsDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFTriggerEventsDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFTriggerEventsDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFTriggerEventsDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFTriggerEventsDictionary_isKindOf")]
  public static extern bool PDFTriggerEventsDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFTriggerEventsDictionary_type")]
  public static extern int PDFTriggerEventsDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType0Font_SWIGUpcast")]
  public static extern IntPtr PDFType0Font_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType0Font_createObject__SWIG_0")]
  public static extern IntPtr PDFType0Font_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFType0Font_createObject__SWIG_1")]
  public static extern IntPtr PDFType0Font_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType0Font_isKindOf")]
  public static extern bool PDFType0Font_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFType0Font_truncateFont__SWIG_0")]
  public static extern bool PDFType0Font_truncateFont__SWIG_0(HandleRef jarg1, ushort jarg2, ushort jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PDFType0Font_truncateFont__SWIG_1")]
  public static extern bool PDFType0Font_truncateFont__SWIG_1(HandleRef jarg1, ushort jarg2, ushort jarg3, IntPtr jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_PDFType0Font_truncateFont__SWIG_2")]
  public static extern bool PDFType0Font_truncateFont__SWIG_2(HandleRef jarg1, ushort jarg2, ushort jarg3, IntPtr jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PDFType0Font_type")]
  public static extern int PDFType0Font_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_SWIGUpcast")]
  public static extern IntPtr PDFType1Font_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_createObject__SWIG_0")]
  public static extern IntPtr PDFType1Font_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_createObject__SWIG_1")]
  public static extern IntPtr PDFType1Font_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_getStandardType1FontsName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PDFType1Font_getStandardType1FontsName(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_getTextAscender")]
  public static extern double PDFType1Font_getTextAscender(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_getTextBBox")]
  public static extern IntPtr PDFType1Font_getTextBBox(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_getTextBaseWidth")]
  public static extern double PDFType1Font_getTextBaseWidth(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_getTextCapHeight")]
  public static extern double PDFType1Font_getTextCapHeight(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_getTextDescender")]
  public static extern double PDFType1Font_getTextDescender(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_isKindOf")]
  public static extern bool PDFType1Font_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_setStandardType1Fonts")]
  public static extern void PDFType1Font_setStandardType1Fonts(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFType1Font_type")]
  public static extern int PDFType1Font_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType3Font_SWIGUpcast")]
  public static extern IntPtr PDFType3Font_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType3Font_createObject__SWIG_0")]
  public static extern IntPtr PDFType3Font_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFType3Font_createObject__SWIG_1")]
  public static extern IntPtr PDFType3Font_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType3Font_getLineWeigth")]
  public static extern double PDFType3Font_getLineWeigth(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType3Font_getScale")]
  public static extern double PDFType3Font_getScale(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFType3Font_isKindOf")]
  public static extern bool PDFType3Font_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFType3Font_setLineWeigth")]
  public static extern void PDFType3Font_setLineWeigth(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFType3Font_setScale")]
  public static extern void PDFType3Font_setScale(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFType3Font_type")]
  public static extern int PDFType3Font_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFURIActionDictionary_SWIGUpcast")]
  public static extern IntPtr PDFURIActionDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFURIActionDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFURIActionDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFURIActionDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFURIActionDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFURIActionDictionary_isKindOf")]
  public static extern bool PDFURIActionDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFURIActionDictionary_type")]
  public static extern int PDFURIActionDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFUnicodeTextStream_SWIGUpcast")]
  public static extern IntPtr PDFUnicodeTextStream_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFUnicodeTextStream_addString")]
  public static extern void PDFUnicodeTextStream_addString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFUnicodeTextStream_createObject__SWIG_0")]
  public static extern IntPtr PDFUnicodeTextStream_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFUnicodeTextStream_createObject__SWIG_1")]
  public static extern IntPtr PDFUnicodeTextStream_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFUnicodeTextStream_isKindOf")]
  public static extern bool PDFUnicodeTextStream_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFUnicodeTextStream_type")]
  public static extern int PDFUnicodeTextStream_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFViewportDictionary_SWIGUpcast")]
  public static extern IntPtr PDFViewportDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFViewportDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFViewportDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFViewportDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFViewportDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFViewportDictionary_isKindOf")]
  public static extern bool PDFViewportDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFViewportDictionary_type")]
  public static extern int PDFViewportDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFWatermarkAnnotationDictionary_SWIGUpcast")]
  public static extern IntPtr PDFWatermarkAnnotationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFWatermarkAnnotationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFWatermarkAnnotationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFWatermarkAnnotationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFWatermarkAnnotationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFWatermarkAnnotationDictionary_isKindOf")]
  public static extern bool PDFWatermarkAnnotationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFWatermarkAnnotationDictionary_type")]
  public static extern int PDFWatermarkAnnotationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFWidgetAnnotationDictionary_SWIGUpcast")]
  public static extern IntPtr PDFWidgetAnnotationDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFWidgetAnnotationDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFWidgetAnnotationDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFWidgetAnnotationDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFWidgetAnnotationDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFWidgetAnnotationDictionary_isKindOf")]
  public static extern bool PDFWidgetAnnotationDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFWidgetAnnotationDictionary_type")]
  public static extern int PDFWidgetAnnotationDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectDictionary_SWIGUpcast")]
  public static extern IntPtr PDFXObjectDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectDictionary_isKindOf")]
  public static extern bool PDFXObjectDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectDictionary_type")]
  public static extern int PDFXObjectDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectFormDictionary_SWIGUpcast")]
  public static extern IntPtr PDFXObjectFormDictionary_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectFormDictionary_createObject__SWIG_0")]
  public static extern IntPtr PDFXObjectFormDictionary_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectFormDictionary_createObject__SWIG_1")]
  public static extern IntPtr PDFXObjectFormDictionary_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectFormDictionary_isKindOf")]
  public static extern bool PDFXObjectFormDictionary_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectFormDictionary_type")]
  public static extern int PDFXObjectFormDictionary_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectForm_SWIGUpcast")]
  public static extern IntPtr PDFXObjectForm_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectForm_createObject__SWIG_0")]
  public static extern IntPtr PDFXObjectForm_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectForm_createObject__SWIG_1")]
  public static extern IntPtr PDFXObjectForm_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectForm_dictionary")]
  public static extern IntPtr PDFXObjectForm_dictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectForm_expandMaxLw")]
  public static extern void PDFXObjectForm_expandMaxLw(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectForm_getMaxLw")]
  public static extern double PDFXObjectForm_getMaxLw(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectForm_isKindOf")]
  public static extern bool PDFXObjectForm_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectForm_setTraits")]
  public static extern void PDFXObjectForm_setTraits(HandleRef jarg1, double jarg2, uint jarg3, uint jarg4, ushort jarg5, ushort jarg6, int jarg7, int jarg8);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectForm_type")]
  public static extern int PDFXObjectForm_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObjectForm_w")]
  public static extern void PDFXObjectForm_w(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObject_SWIGUpcast")]
  public static extern IntPtr PDFXObject_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObject_isKindOf")]
  public static extern bool PDFXObject_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PDFXObject_type")]
  public static extern int PDFXObject_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PdfExceptionEx_m_uErrorCode_get")]
  public static extern int PdfExceptionEx_m_uErrorCode_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PdfExceptionEx_m_uErrorCode_set")]
  public static extern void PdfExceptionEx_m_uErrorCode_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PdfException_m_uErrorCode_get")]
  public static extern int PdfException_m_uErrorCode_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PdfException_m_uErrorCode_set")]
  public static extern void PdfException_m_uErrorCode_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PdfExtGState_SWIGUpcast")]
  public static extern IntPtr PdfExtGState_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PdfExtGState_createObject__SWIG_0")]
  public static extern IntPtr PdfExtGState_createObject__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PdfExtGState_createObject__SWIG_1")]
  public static extern IntPtr PdfExtGState_createObject__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PdfExtGState_isKindOf")]
  public static extern bool PdfExtGState_isKindOf(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PdfExtGState_type")]
  public static extern int PdfExtGState_type(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_Add__SWIG_0")]
  public static extern IntPtr PixColor_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_Div__SWIG_0")]
  public static extern IntPtr PixColor_Div__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_Mul__SWIG_0")]
  public static extern IntPtr PixColor_Mul__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_Sub__SWIG_0")]
  public static extern IntPtr PixColor_Sub__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_Sub__SWIG_2")]
  public static extern IntPtr PixColor_Sub__SWIG_2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_a_get")]
  public static extern float PixColor_a_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_a_set")]
  public static extern void PixColor_a_set(HandleRef jarg1, float jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_asCRef")]
  public static extern uint PixColor_asCRef(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_average__SWIG_0")]
  public static extern float PixColor_average__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_average__SWIG_1")]
  public static extern float PixColor_average__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_b_get")]
  public static extern float PixColor_b_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_b_set")]
  public static extern void PixColor_b_set(HandleRef jarg1, float jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_blendPremultipliedAlpha__SWIG_0")]
  public static extern IntPtr PixColor_blendPremultipliedAlpha__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_blendPremultipliedAlpha__SWIG_1")]
  public static extern IntPtr PixColor_blendPremultipliedAlpha__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_blend__SWIG_0")]
  public static extern IntPtr PixColor_blend__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_blend__SWIG_1")]
  public static extern IntPtr PixColor_blend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_clamp")]
  public static extern IntPtr PixColor_clamp(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_g_get")]
  public static extern float PixColor_g_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_g_set")]
  public static extern void PixColor_g_set(HandleRef jarg1, float jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_inverse")]
  public static extern IntPtr PixColor_inverse(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_max__SWIG_0")]
  public static extern float PixColor_max__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_max__SWIG_1")]
  public static extern float PixColor_max__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_min__SWIG_0")]
  public static extern float PixColor_min__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_min__SWIG_1")]
  public static extern float PixColor_min__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_r_get")]
  public static extern float PixColor_r_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_r_set")]
  public static extern void PixColor_r_set(HandleRef jarg1, float jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_setAlpha")]
  public static extern IntPtr PixColor_setAlpha(HandleRef jarg1, float jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_setColor")]
  public static extern IntPtr PixColor_setColor(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_setMax")]
  public static extern IntPtr PixColor_setMax(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_setMin")]
  public static extern IntPtr PixColor_setMin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_setOne")]
  public static extern IntPtr PixColor_setOne(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PixColor_setZero")]
  public static extern IntPtr PixColor_setZero(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_localizedName_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PropertyInfo_localizedName_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_localizedName_set")]
  public static extern void PropertyInfo_localizedName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_name_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PropertyInfo_name_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_name_set")]
  public static extern void PropertyInfo_name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_subProperties_get")]
  public static extern IntPtr PropertyInfo_subProperties_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_subProperties_set")]
  public static extern void PropertyInfo_subProperties_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_uiPlacement_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PropertyInfo_uiPlacement_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_uiPlacement_set")]
  public static extern void PropertyInfo_uiPlacement_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_value_get")]
  public static extern IntPtr PropertyInfo_value_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_value_set")]
  public static extern void PropertyInfo_value_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_weight_get")]
  public static extern float PropertyInfo_weight_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PropertyInfo_weight_set")]
  public static extern void PropertyInfo_weight_set(HandleRef jarg1, float jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_IsEqual")]
  public static extern bool SPAParameters_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_adjust_mode_get")]
  public static extern int SPAParameters_adjust_mode_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_adjust_mode_set")]
  public static extern void SPAParameters_adjust_mode_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_bUseFacetRES_get")]
  public static extern bool SPAParameters_bUseFacetRES_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_bUseFacetRES_set")]
  public static extern void SPAParameters_bUseFacetRES_set(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_grid_aspect_ratio_get")]
  public static extern double SPAParameters_grid_aspect_ratio_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_grid_aspect_ratio_set")]
  public static extern void SPAParameters_grid_aspect_ratio_set(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_grid_mode_get")]
  public static extern int SPAParameters_grid_mode_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_grid_mode_set")]
  public static extern void SPAParameters_grid_mode_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_max_edge_length_get")]
  public static extern double SPAParameters_max_edge_length_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_max_edge_length_set")]
  public static extern void SPAParameters_max_edge_length_set(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_max_grid_lines_get")]
  public static extern int SPAParameters_max_grid_lines_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_max_grid_lines_set")]
  public static extern void SPAParameters_max_grid_lines_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_min_u_grid_lines_get")]
  public static extern int SPAParameters_min_u_grid_lines_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_min_u_grid_lines_set")]
  public static extern void SPAParameters_min_u_grid_lines_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_min_v_grid_lines_get")]
  public static extern int SPAParameters_min_v_grid_lines_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_min_v_grid_lines_set")]
  public static extern void SPAParameters_min_v_grid_lines_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_normal_tol_get")]
  public static extern double SPAParameters_normal_tol_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_normal_tol_set")]
  public static extern void SPAParameters_normal_tol_set(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_surface_tol_get")]
  public static extern double SPAParameters_surface_tol_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_surface_tol_set")]
  public static extern void SPAParameters_surface_tol_set(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_triang_mode_get")]
  public static extern int SPAParameters_triang_mode_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SPAParameters_triang_mode_set")]
  public static extern void SPAParameters_triang_mode_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SpaModeler_SWIGUpcast")]
  public static extern IntPtr SpaModeler_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SpaModeler_getSPAParameters")]
  public static extern void SpaModeler_getSPAParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SpaModeler_getSPAresnor")]
  public static extern double SpaModeler_getSPAresnor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SpaModeler_getSPAtolerances")]
  public static extern void SpaModeler_getSPAtolerances(HandleRef jarg1, out double jarg2, out double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SpaModeler_setSPAParameters")]
  public static extern int SpaModeler_setSPAParameters(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SpaModeler_setSPAtolerances")]
  public static extern void SpaModeler_setSPAtolerances(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport(DllName, EntryPoint="CSharp_TempOdGiDummySubEntityTraits_drawFlags")]
  public static extern uint TempOdGiDummySubEntityTraits_drawFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TempOdGiDummySubEntityTraits_lineType")]
  public static extern IntPtr TempOdGiDummySubEntityTraits_lineType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TempOdGiDummySubEntityTraits_lineWeight")]
  public static extern int TempOdGiDummySubEntityTraits_lineWeight(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TempOdGiDummySubEntityTraits_lockFlags")]
  public static extern uint TempOdGiDummySubEntityTraits_lockFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TempOdGiDummySubEntityTraits_material")]
  public static extern IntPtr TempOdGiDummySubEntityTraits_material(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TempOdGiDummySubEntityTraits_plotStyleNameType")]
  public static extern int TempOdGiDummySubEntityTraits_plotStyleNameType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TempOdGiDummySubEntityTraits_selectionFlags")]
  public static extern int TempOdGiDummySubEntityTraits_selectionFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TempOdGiDummySubEntityTraits_shadowFlags")]
  public static extern int TempOdGiDummySubEntityTraits_shadowFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ThreejsJSONModule_SWIGUpcast")]
  public static extern IntPtr ThreejsJSONModule_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ThreejsJSONModule_exportThreejsJSON__SWIG_0")]
  public static extern int ThreejsJSONModule_exportThreejsJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, out uint jarg4, bool jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ThreejsJSONModule_exportThreejsJSON__SWIG_1")]
  public static extern int ThreejsJSONModule_exportThreejsJSON__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, out uint jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ThreejsJSONModule_getRealClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string ThreejsJSONModule_getRealClassName(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArrayIterator_Next")]
  public static extern IntPtr TrEdgeArrayIterator_Next(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArrayIterator_Previous")]
  public static extern IntPtr TrEdgeArrayIterator_Previous(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArrayIterator_SetValue")]
  public static extern void TrEdgeArrayIterator_SetValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArrayIterator_Value")]
  public static extern IntPtr TrEdgeArrayIterator_Value(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_Add")]
  public static extern void TrEdgeArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_Clear")]
  public static extern void TrEdgeArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_begin")]
  public static extern IntPtr TrEdgeArray_begin(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_contains")]
  public static extern bool TrEdgeArray_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_empty")]
  public static extern bool TrEdgeArray_empty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_end")]
  public static extern IntPtr TrEdgeArray_end(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_find")]
  public static extern IntPtr TrEdgeArray_find(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_first")]
  public static extern IntPtr TrEdgeArray_first(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_freeExtra")]
  public static extern void TrEdgeArray_freeExtra(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_insert")]
  public static extern IntPtr TrEdgeArray_insert(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_last")]
  public static extern IntPtr TrEdgeArray_last(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_remove")]
  public static extern IntPtr TrEdgeArray_remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_removeLast")]
  public static extern IntPtr TrEdgeArray_removeLast(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_reserve")]
  public static extern void TrEdgeArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_resize")]
  public static extern void TrEdgeArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdgeArray_size")]
  public static extern uint TrEdgeArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_OdSiEntity_GetInterfaceCPtr")]
  public static extern IntPtr TrEdge_OdSiEntity_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_extents")]
  public static extern bool TrEdge_extents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_indexEdge_get")]
  public static extern int TrEdge_indexEdge_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_indexEdge_set")]
  public static extern void TrEdge_indexEdge_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_indexTr_get")]
  public static extern int TrEdge_indexTr_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_indexTr_set")]
  public static extern void TrEdge_indexTr_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_pt1_get")]
  public static extern IntPtr TrEdge_pt1_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_pt1_set")]
  public static extern void TrEdge_pt1_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_pt2_get")]
  public static extern IntPtr TrEdge_pt2_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_pt2_set")]
  public static extern void TrEdge_pt2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrEdge_set")]
  public static extern void TrEdge_set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_TrMeshSew_get_m_aEdgeSI")]
  public static extern IntPtr TrMeshSew_get_m_aEdgeSI(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrMeshSew_get_m_aVertexSI")]
  public static extern IntPtr TrMeshSew_get_m_aVertexSI(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrMeshSew_m_pMesh_get")]
  public static extern IntPtr TrMeshSew_m_pMesh_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrMeshSew_m_pMesh_set")]
  public static extern void TrMeshSew_m_pMesh_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrMeshSew_m_pSpatialIndexEdge_get")]
  public static extern IntPtr TrMeshSew_m_pSpatialIndexEdge_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrMeshSew_m_pSpatialIndexEdge_set")]
  public static extern void TrMeshSew_m_pSpatialIndexEdge_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrMeshSew_m_pSpatialIndexVx_get")]
  public static extern IntPtr TrMeshSew_m_pSpatialIndexVx_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrMeshSew_m_pSpatialIndexVx_set")]
  public static extern void TrMeshSew_m_pSpatialIndexVx_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrMeshSew_tolSew_get")]
  public static extern double TrMeshSew_tolSew_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrMeshSew_tolSew_set")]
  public static extern void TrMeshSew_tolSew_set(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrVertex_OdSiEntity_GetInterfaceCPtr")]
  public static extern IntPtr TrVertex_OdSiEntity_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrVertex_extents")]
  public static extern bool TrVertex_extents(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrVertex_index_get")]
  public static extern int TrVertex_index_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrVertex_index_set")]
  public static extern void TrVertex_index_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrVertex_pt_get")]
  public static extern IntPtr TrVertex_pt_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_TrVertex_pt_set")]
  public static extern void TrVertex_pt_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TrVertex_set")]
  public static extern void TrVertex_set(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_Add")]
  public static extern void ValidationErrors_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_AddRange")]
  public static extern void ValidationErrors_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_Clear")]
  public static extern void ValidationErrors_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_Contains")]
  public static extern bool ValidationErrors_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_GetRange")]
  public static extern IntPtr ValidationErrors_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_IndexOf")]
  public static extern int ValidationErrors_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_Insert")]
  public static extern void ValidationErrors_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_InsertRange")]
  public static extern void ValidationErrors_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_LastIndexOf")]
  public static extern int ValidationErrors_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_Remove")]
  public static extern bool ValidationErrors_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_RemoveAt")]
  public static extern void ValidationErrors_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_RemoveRange")]
  public static extern void ValidationErrors_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_Repeat")]
  public static extern IntPtr ValidationErrors_Repeat(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_Reverse__SWIG_0")]
  public static extern void ValidationErrors_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_Reverse__SWIG_1")]
  public static extern void ValidationErrors_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_SetRange")]
  public static extern void ValidationErrors_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_capacity")]
  public static extern uint ValidationErrors_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_getitem")]
  public static extern IntPtr ValidationErrors_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_getitemcopy")]
  public static extern IntPtr ValidationErrors_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_reserve")]
  public static extern void ValidationErrors_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_resize")]
  public static extern void ValidationErrors_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_setitem")]
  public static extern void ValidationErrors_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ValidationErrors_size")]
  public static extern uint ValidationErrors_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_VectorDerivArrayWr_GetItem")]
  public static extern IntPtr VectorDerivArrayWr_GetItem(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport(DllName, EntryPoint="CSharp_VectorDerivArrayWr_SetItem")]
  public static extern void VectorDerivArrayWr_SetItem(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_color_get")]
  public static extern uint Watermark_color_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_color_set")]
  public static extern void Watermark_color_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_fontName_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Watermark_fontName_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_fontName_set")]
  public static extern void Watermark_fontName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_fontSize_get")]
  public static extern ushort Watermark_fontSize_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_fontSize_set")]
  public static extern void Watermark_fontSize_set(HandleRef jarg1, ushort jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_font_get")]
  public static extern int Watermark_font_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_font_set")]
  public static extern void Watermark_font_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_imageHeight_get")]
  public static extern ushort Watermark_imageHeight_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_imageHeight_set")]
  public static extern void Watermark_imageHeight_set(HandleRef jarg1, ushort jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_imagePath_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Watermark_imagePath_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_imagePath_set")]
  public static extern void Watermark_imagePath_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_imageWidth_get")]
  public static extern ushort Watermark_imageWidth_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_imageWidth_set")]
  public static extern void Watermark_imageWidth_set(HandleRef jarg1, ushort jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_offset_get")]
  public static extern IntPtr Watermark_offset_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_offset_set")]
  public static extern void Watermark_offset_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_opacity_get")]
  public static extern ushort Watermark_opacity_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_opacity_set")]
  public static extern void Watermark_opacity_set(HandleRef jarg1, ushort jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_pageIndex_get")]
  public static extern int Watermark_pageIndex_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_pageIndex_set")]
  public static extern void Watermark_pageIndex_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_position_get")]
  public static extern int Watermark_position_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_position_set")]
  public static extern void Watermark_position_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_rotation_get")]
  public static extern double Watermark_rotation_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_rotation_set")]
  public static extern void Watermark_rotation_set(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_scaleToPage_get")]
  public static extern bool Watermark_scaleToPage_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_scaleToPage_set")]
  public static extern void Watermark_scaleToPage_set(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_text_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Watermark_text_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Watermark_text_set")]
  public static extern void Watermark_text_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_deletePD_OdGiMaterialTexture")]
  public static extern void deletePD_OdGiMaterialTexture(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_deletePD_OdRxObjectImpl_OdRxObject")]
  public static extern void deletePD_OdRxObjectImpl_OdRxObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ASMVersion")]
  public static extern void delete_ASMVersion(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_BrepBuilderErrorsHolder")]
  public static extern void delete_BrepBuilderErrorsHolder(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_BrepBuilderInitialData")]
  public static extern void delete_BrepBuilderInitialData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_BrepBuilderInitialSurfaceArray")]
  public static extern void delete_BrepBuilderInitialSurfaceArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_BrepBuilderShellsArray")]
  public static extern void delete_BrepBuilderShellsArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_CharArray")]
  public static extern void delete_CharArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ClipPlaneArray")]
  public static extern void delete_ClipPlaneArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ClipPlanesArray")]
  public static extern void delete_ClipPlanesArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ColladaModule")]
  public static extern void delete_ColladaModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ColorRGB8")]
  public static extern void delete_ColorRGB8(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ExSystemServices")]
  public static extern void delete_ExSystemServices(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_GiProgressiveMesh")]
  public static extern void delete_GiProgressiveMesh(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_GiProgressiveMesh_ImprovementsListenerBase")]
  public static extern void delete_GiProgressiveMesh_ImprovementsListenerBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_GiProgressiveMesh_IncrementalImprovement")]
  public static extern void delete_GiProgressiveMesh_IncrementalImprovement(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_GiProgressiveMesh_IncrementalImprovement_Triangle")]
  public static extern void delete_GiProgressiveMesh_IncrementalImprovement_Triangle(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_GiProgressiveMesh_Mesh")]
  public static extern void delete_GiProgressiveMesh_Mesh(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_IOdRxEnumeration")]
  public static extern void delete_IOdRxEnumeration(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_IPSHelper")]
  public static extern void delete_IPSHelper(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ImageResource")]
  public static extern void delete_ImageResource(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_IntVectorStd")]
  public static extern void delete_IntVectorStd(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_KWIndexData")]
  public static extern void delete_KWIndexData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_MapDeviations")]
  public static extern void delete_MapDeviations(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_MeshData")]
  public static extern void delete_MeshData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ModelerModule")]
  public static extern void delete_ModelerModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ModuleRef")]
  public static extern void delete_ModuleRef(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ModuleRefArray")]
  public static extern void delete_ModuleRefArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ODRECT_")]
  public static extern void delete_ODRECT_(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdAnsiStringArray")]
  public static extern void delete_OdAnsiStringArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdArrayInt")]
  public static extern void delete_OdArrayInt(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdArrayInt2d")]
  public static extern void delete_OdArrayInt2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBaseDatabaseByResolver")]
  public static extern void delete_OdBaseDatabaseByResolver(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBaseHierarchyTreeFiler")]
  public static extern void delete_OdBaseHierarchyTreeFiler(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBaseObjectPtr")]
  public static extern void delete_OdBaseObjectPtr(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBinaryData")]
  public static extern void delete_OdBinaryData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBinaryDataLinkedArray")]
  public static extern void delete_OdBinaryDataLinkedArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBoolArray")]
  public static extern void delete_OdBoolArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBoolValuesArray")]
  public static extern void delete_OdBoolValuesArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBrBrep")]
  public static extern void delete_OdBrBrep(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBrEntity")]
  public static extern void delete_OdBrEntity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBrEntityHelper")]
  public static extern void delete_OdBrEntityHelper(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBrFace")]
  public static extern void delete_OdBrFace(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBrepBuilder")]
  public static extern void delete_OdBrepBuilder(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBrepBuilderFillerModule")]
  public static extern void delete_OdBrepBuilderFillerModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBrepBuilderFillerParams")]
  public static extern void delete_OdBrepBuilderFillerParams(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBrepRenderer")]
  public static extern void delete_OdBrepRenderer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBrepRendererImpl")]
  public static extern void delete_OdBrepRendererImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdBrepRenderer_NumIsolines")]
  public static extern void delete_OdBrepRenderer_NumIsolines(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdByteData")]
  public static extern void delete_OdByteData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCategoryDefinition")]
  public static extern void delete_OdCategoryDefinition(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCertificateDescriptionArray")]
  public static extern void delete_OdCertificateDescriptionArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCertificateObject")]
  public static extern void delete_OdCertificateObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCertificateShortDesc")]
  public static extern void delete_OdCertificateShortDesc(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCmEntityColor")]
  public static extern void delete_OdCmEntityColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCmEntityColorArray")]
  public static extern void delete_OdCmEntityColorArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCmEntityColor_ColorMethodArray")]
  public static extern void delete_OdCmEntityColor_ColorMethodArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCmTransparency")]
  public static extern void delete_OdCmTransparency(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCmTransparencyArray")]
  public static extern void delete_OdCmTransparencyArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdColorBookRGB8")]
  public static extern void delete_OdColorBookRGB8(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdColorBookReaderRGB8")]
  public static extern void delete_OdColorBookReaderRGB8(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCoordinateReferenceSystemDefinition")]
  public static extern void delete_OdCoordinateReferenceSystemDefinition(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCoordinateReferenceSystemOperation")]
  public static extern void delete_OdCoordinateReferenceSystemOperation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCoordinateReferenceSystemTransformation")]
  public static extern void delete_OdCoordinateReferenceSystemTransformation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCryptSignMessagePara")]
  public static extern void delete_OdCryptSignMessagePara(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdCryptoServices")]
  public static extern void delete_OdCryptoServices(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDatumDefinition")]
  public static extern void delete_OdDatumDefinition(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDatumShift")]
  public static extern void delete_OdDatumShift(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbBaseHostAppServices")]
  public static extern void delete_OdDbBaseHostAppServices(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbBaseLayoutPE")]
  public static extern void delete_OdDbBaseLayoutPE(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbBaseLinetypePE")]
  public static extern void delete_OdDbBaseLinetypePE(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbBaseMaterialPE")]
  public static extern void delete_OdDbBaseMaterialPE(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbBaseSortEntsPE")]
  public static extern void delete_OdDbBaseSortEntsPE(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbBaseViewTableIteratorPE")]
  public static extern void delete_OdDbBaseViewTableIteratorPE(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbBaseViewTablePE")]
  public static extern void delete_OdDbBaseViewTablePE(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbBaseViewTableRecordPE")]
  public static extern void delete_OdDbBaseViewTableRecordPE(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbBaseViewportTablePE")]
  public static extern void delete_OdDbBaseViewportTablePE(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbBaseViewportTableRecordPE")]
  public static extern void delete_OdDbBaseViewportTableRecordPE(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbHandle")]
  public static extern void delete_OdDbHandle(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDbStub")]
  public static extern void delete_OdDbStub(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDb_LineWeightArray")]
  public static extern void delete_OdDb_LineWeightArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDb_UnitsValueArray")]
  public static extern void delete_OdDb_UnitsValueArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDefinitionBase")]
  public static extern void delete_OdDefinitionBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDgnImport")]
  public static extern void delete_OdDgnImport(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDgnImportLineWeightsMap")]
  public static extern void delete_OdDgnImportLineWeightsMap(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDgnImportModule")]
  public static extern void delete_OdDgnImportModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDoubleValuesArray")]
  public static extern void delete_OdDoubleValuesArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDoubleValuesArray2d")]
  public static extern void delete_OdDoubleValuesArray2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDwfImport")]
  public static extern void delete_OdDwfImport(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdDwfImportModule")]
  public static extern void delete_OdDwfImportModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdEdInputTracker")]
  public static extern void delete_OdEdInputTracker(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdEdPointTracker")]
  public static extern void delete_OdEdPointTracker(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdEdRealTracker")]
  public static extern void delete_OdEdRealTracker(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdEdUnknownCommand")]
  public static extern void delete_OdEdUnknownCommand(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdEditor")]
  public static extern void delete_OdEditor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdEllipsoidDefinition")]
  public static extern void delete_OdEllipsoidDefinition(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdEmptyBaseClass")]
  public static extern void delete_OdEmptyBaseClass(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdError")]
  public static extern void delete_OdError(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdErrorContext")]
  public static extern void delete_OdErrorContext(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdError_CantOpenFile")]
  public static extern void delete_OdError_CantOpenFile(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdError_FileException")]
  public static extern void delete_OdError_FileException(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdFloatValuesArray")]
  public static extern void delete_OdFloatValuesArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGUID")]
  public static extern void delete_OdGUID(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGe")]
  public static extern void delete_OdGe(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeBoundBlock3d")]
  public static extern void delete_OdGeBoundBlock3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeCurve2dPtrArray")]
  public static extern void delete_OdGeCurve2dPtrArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeCurve3dPtrArray")]
  public static extern void delete_OdGeCurve3dPtrArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeDoubleArray")]
  public static extern void delete_OdGeDoubleArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeDoubleArray2d")]
  public static extern void delete_OdGeDoubleArray2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeExtents2d")]
  public static extern void delete_OdGeExtents2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeExtents2dArray")]
  public static extern void delete_OdGeExtents2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeExtents3d")]
  public static extern void delete_OdGeExtents3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeExtents3dArray")]
  public static extern void delete_OdGeExtents3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeMatrix2d")]
  public static extern void delete_OdGeMatrix2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeMatrix2dArray")]
  public static extern void delete_OdGeMatrix2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeMatrix3d")]
  public static extern void delete_OdGeMatrix3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeMatrix3dArray")]
  public static extern void delete_OdGeMatrix3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGePoint2d")]
  public static extern void delete_OdGePoint2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGePoint2dArray")]
  public static extern void delete_OdGePoint2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGePoint3d")]
  public static extern void delete_OdGePoint3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGePoint3dArray")]
  public static extern void delete_OdGePoint3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGePoint3dArraySt")]
  public static extern void delete_OdGePoint3dArraySt(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeQuaternion")]
  public static extern void delete_OdGeQuaternion(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeQuaternionArray")]
  public static extern void delete_OdGeQuaternionArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeScale3d")]
  public static extern void delete_OdGeScale3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeScale3dArray")]
  public static extern void delete_OdGeScale3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeSphere")]
  public static extern void delete_OdGeSphere(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeSurface")]
  public static extern void delete_OdGeSurface(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeSurfacePtrArray")]
  public static extern void delete_OdGeSurfacePtrArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeTrMesh")]
  public static extern void delete_OdGeTrMesh(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeVector2d")]
  public static extern void delete_OdGeVector2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeVector2dArray")]
  public static extern void delete_OdGeVector2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeVector3d")]
  public static extern void delete_OdGeVector3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeVector3dArray")]
  public static extern void delete_OdGeVector3dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGe_EntityId")]
  public static extern void delete_OdGe_EntityId(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGe_OdGeKnotParameterizationArray")]
  public static extern void delete_OdGe_OdGeKnotParameterizationArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeodeticPathDefinition")]
  public static extern void delete_OdGeodeticPathDefinition(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeodeticPathElement")]
  public static extern void delete_OdGeodeticPathElement(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeodeticTransformationDefinition")]
  public static extern void delete_OdGeodeticTransformationDefinition(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeodeticTransformationInterpolation")]
  public static extern void delete_OdGeodeticTransformationInterpolation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeodeticTransformationMultipleRegression")]
  public static extern void delete_OdGeodeticTransformationMultipleRegression(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeodeticTransformationParameters")]
  public static extern void delete_OdGeodeticTransformationParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGeodeticTransformationStandalone")]
  public static extern void delete_OdGeodeticTransformationStandalone(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiAnnoScaleSet")]
  public static extern void delete_OdGiAnnoScaleSet(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiAuxiliaryData")]
  public static extern void delete_OdGiAuxiliaryData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiBackgroundTraitsData")]
  public static extern void delete_OdGiBackgroundTraitsData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiClipBoundary")]
  public static extern void delete_OdGiClipBoundary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiColorRGB")]
  public static extern void delete_OdGiColorRGB(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiColorRGBArray")]
  public static extern void delete_OdGiColorRGBArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiCommonDraw")]
  public static extern void delete_OdGiCommonDraw(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiContext")]
  public static extern void delete_OdGiContext(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiContext_Internal")]
  public static extern void delete_OdGiContext_Internal(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiContextualColors")]
  public static extern void delete_OdGiContextualColors(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiContextualColorsImpl")]
  public static extern void delete_OdGiContextualColorsImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiConveyorContext")]
  public static extern void delete_OdGiConveyorContext(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiConveyorGeometry")]
  public static extern void delete_OdGiConveyorGeometry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiConveyorGeometry_Internal")]
  public static extern void delete_OdGiConveyorGeometry_Internal(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiConveyorNode")]
  public static extern void delete_OdGiConveyorNode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiDgLinetypeModifiers")]
  public static extern void delete_OdGiDgLinetypeModifiers(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiDgLinetypeModifiers_CornersModeArray")]
  public static extern void delete_OdGiDgLinetypeModifiers_CornersModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiDgLinetypeModifiers_ShiftModeArray")]
  public static extern void delete_OdGiDgLinetypeModifiers_ShiftModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiDgLinetypeModifiers_WidthModeArray")]
  public static extern void delete_OdGiDgLinetypeModifiers_WidthModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiDistantLightTraits")]
  public static extern void delete_OdGiDistantLightTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiDistantLightTraits2")]
  public static extern void delete_OdGiDistantLightTraits2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiDrawFlagsHelper")]
  public static extern void delete_OdGiDrawFlagsHelper(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiDrawable")]
  public static extern void delete_OdGiDrawable(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiDrawableTraits")]
  public static extern void delete_OdGiDrawableTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiDrawable_DrawableTypeArray")]
  public static extern void delete_OdGiDrawable_DrawableTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiEdge2dArray")]
  public static extern void delete_OdGiEdge2dArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiEdgeData")]
  public static extern void delete_OdGiEdgeData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiEdgeStyle")]
  public static extern void delete_OdGiEdgeStyle(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiEdgeStyle_EdgeModelArray")]
  public static extern void delete_OdGiEdgeStyle_EdgeModelArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiFaceStyle")]
  public static extern void delete_OdGiFaceStyle(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiFaceStyle_FaceColorModeArray")]
  public static extern void delete_OdGiFaceStyle_FaceColorModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiFill")]
  public static extern void delete_OdGiFill(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiFilterTypeArray")]
  public static extern void delete_OdGiFilterTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiGeometry")]
  public static extern void delete_OdGiGeometry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiGeometryRecorderPlayer")]
  public static extern void delete_OdGiGeometryRecorderPlayer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiGeometry_Internal")]
  public static extern void delete_OdGiGeometry_Internal(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiImageBGRA32")]
  public static extern void delete_OdGiImageBGRA32(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiIndirectEntityAccessor")]
  public static extern void delete_OdGiIndirectEntityAccessor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiIndirectEntityAccessor_DatabaseUnloadReactor")]
  public static extern void delete_OdGiIndirectEntityAccessor_DatabaseUnloadReactor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiIndirectEntityDataBase")]
  public static extern void delete_OdGiIndirectEntityDataBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiIndirectEntityDataForBlock")]
  public static extern void delete_OdGiIndirectEntityDataForBlock(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiIndirectEntityDataForBlockRef")]
  public static extern void delete_OdGiIndirectEntityDataForBlockRef(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiIndirectEntityDataForBlockRef_AttribIterator")]
  public static extern void delete_OdGiIndirectEntityDataForBlockRef_AttribIterator(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiIndirectEntityDataForLayout")]
  public static extern void delete_OdGiIndirectEntityDataForLayout(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiIndirectEntityDataForLongTransaction")]
  public static extern void delete_OdGiIndirectEntityDataForLongTransaction(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiIndirectEntityDataForLongTransaction_WorkSetIterator")]
  public static extern void delete_OdGiIndirectEntityDataForLongTransaction_WorkSetIterator(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiIndirectEntityDataForSortents")]
  public static extern void delete_OdGiIndirectEntityDataForSortents(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiLightAttenuation")]
  public static extern void delete_OdGiLightAttenuation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiLightAttenuationArray")]
  public static extern void delete_OdGiLightAttenuationArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiLightAttenuation_AttenuationTypeArray")]
  public static extern void delete_OdGiLightAttenuation_AttenuationTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiLightingModeArray")]
  public static extern void delete_OdGiLightingModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiLinetypeDashArray")]
  public static extern void delete_OdGiLinetypeDashArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiLinetypeTraits")]
  public static extern void delete_OdGiLinetypeTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiLineweightOverride")]
  public static extern void delete_OdGiLineweightOverride(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMapper")]
  public static extern void delete_OdGiMapper(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMaterialColor")]
  public static extern void delete_OdGiMaterialColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMaterialColorArray")]
  public static extern void delete_OdGiMaterialColorArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMaterialTraits")]
  public static extern void delete_OdGiMaterialTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMaterialTraits_ChannelFlagsArray")]
  public static extern void delete_OdGiMaterialTraits_ChannelFlagsArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMaterialTraits_FinalGatherModeArray")]
  public static extern void delete_OdGiMaterialTraits_FinalGatherModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMaterialTraits_GlobalIlluminationModeArray")]
  public static extern void delete_OdGiMaterialTraits_GlobalIlluminationModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMaterialTraits_IlluminationModelArray")]
  public static extern void delete_OdGiMaterialTraits_IlluminationModelArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMaterialTraits_LuminanceModeArray")]
  public static extern void delete_OdGiMaterialTraits_LuminanceModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMaterialTraits_ModeArray")]
  public static extern void delete_OdGiMaterialTraits_ModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMetafile")]
  public static extern void delete_OdGiMetafile(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiModelSection")]
  public static extern void delete_OdGiModelSection(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMrDiagnosticBSPModeArray")]
  public static extern void delete_OdGiMrDiagnosticBSPModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMrDiagnosticModeArray")]
  public static extern void delete_OdGiMrDiagnosticModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMrDiagnosticPhotonModeArray")]
  public static extern void delete_OdGiMrDiagnosticPhotonModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMrExportMIModeArray")]
  public static extern void delete_OdGiMrExportMIModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMrExposureTypeArray")]
  public static extern void delete_OdGiMrExposureTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMrFinalGatheringModeArray")]
  public static extern void delete_OdGiMrFinalGatheringModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMrShadowModeArray")]
  public static extern void delete_OdGiMrShadowModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiMrTileOrderArray")]
  public static extern void delete_OdGiMrTileOrderArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiOrthoClipperEx")]
  public static extern void delete_OdGiOrthoClipperEx(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiOrthoClipperEx_ClipPlane")]
  public static extern void delete_OdGiOrthoClipperEx_ClipPlane(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiPalette")]
  public static extern void delete_OdGiPalette(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiPathNode")]
  public static extern void delete_OdGiPathNode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiPlanarClipBoundary")]
  public static extern void delete_OdGiPlanarClipBoundary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiPlanarClipBoundary_ClipPlane")]
  public static extern void delete_OdGiPlanarClipBoundary_ClipPlane(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiRasterImage")]
  public static extern void delete_OdGiRasterImage(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiRasterImageBGRA32")]
  public static extern void delete_OdGiRasterImageBGRA32(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiRasterImageBGRA32Copy")]
  public static extern void delete_OdGiRasterImageBGRA32Copy(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiRasterImageBGRA32Holder")]
  public static extern void delete_OdGiRasterImageBGRA32Holder(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiRasterImage_ImageSource")]
  public static extern void delete_OdGiRasterImage_ImageSource(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiShadowParameters")]
  public static extern void delete_OdGiShadowParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiShadowParameters2")]
  public static extern void delete_OdGiShadowParameters2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiShadowParametersArray")]
  public static extern void delete_OdGiShadowParametersArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiShadowParameters_ExtendedLightShapeArray")]
  public static extern void delete_OdGiShadowParameters_ExtendedLightShapeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiShadowParameters_ShadowTypeArray")]
  public static extern void delete_OdGiShadowParameters_ShadowTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiSkyParameters")]
  public static extern void delete_OdGiSkyParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiSkyParametersArray")]
  public static extern void delete_OdGiSkyParametersArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiSubEntityTraits")]
  public static extern void delete_OdGiSubEntityTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiSubEntityTraitsData")]
  public static extern void delete_OdGiSubEntityTraitsData(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiSubEntityTraits_")]
  public static extern void delete_OdGiSubEntityTraits_(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiSubEntityTraits_Internal")]
  public static extern void delete_OdGiSubEntityTraits_Internal(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiTextStyle")]
  public static extern void delete_OdGiTextStyle(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiToneOperatorParameters")]
  public static extern void delete_OdGiToneOperatorParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiToneOperatorParameters_ExteriorDaylightModeArray")]
  public static extern void delete_OdGiToneOperatorParameters_ExteriorDaylightModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiViewport")]
  public static extern void delete_OdGiViewport(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiViewportDraw")]
  public static extern void delete_OdGiViewportDraw(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiViewportGeometry")]
  public static extern void delete_OdGiViewportGeometry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiViewportTraits")]
  public static extern void delete_OdGiViewportTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiViewportTraits_DefaultLightingTypeArray")]
  public static extern void delete_OdGiViewportTraits_DefaultLightingTypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiVisualStyle")]
  public static extern void delete_OdGiVisualStyle(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiVisualStyleProperties_EdgeModelArray")]
  public static extern void delete_OdGiVisualStyleProperties_EdgeModelArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiVisualStyleProperties_FaceColorModeArray")]
  public static extern void delete_OdGiVisualStyleProperties_FaceColorModeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiVisualStyleTraits")]
  public static extern void delete_OdGiVisualStyleTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiVisualStyle_TypeArray")]
  public static extern void delete_OdGiVisualStyle_TypeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiWebLightTraits")]
  public static extern void delete_OdGiWebLightTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiWorldDraw")]
  public static extern void delete_OdGiWorldDraw(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiWorldGeometry")]
  public static extern void delete_OdGiWorldGeometry(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGiWorldGeometry_Internal")]
  public static extern void delete_OdGiWorldGeometry_Internal(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGridFile")]
  public static extern void delete_OdGridFile(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBackground")]
  public static extern void delete_OdGsBackground(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBackgroundImpl")]
  public static extern void delete_OdGsBackgroundImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBackgroundModule")]
  public static extern void delete_OdGsBackgroundModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBaseDeviceMTHelpers")]
  public static extern void delete_OdGsBaseDeviceMTHelpers(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBaseDeviceMTSyncHelper")]
  public static extern void delete_OdGsBaseDeviceMTSyncHelper(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBaseMaterialVectorizer")]
  public static extern void delete_OdGsBaseMaterialVectorizer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBaseMaterialView")]
  public static extern void delete_OdGsBaseMaterialView(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBaseMaterialViewPC")]
  public static extern void delete_OdGsBaseMaterialViewPC(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBaseModule")]
  public static extern void delete_OdGsBaseModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBaseVectorizer")]
  public static extern void delete_OdGsBaseVectorizer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsBlockRefNodeDescMem")]
  public static extern void delete_OdGsBlockRefNodeDescMem(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsCache")]
  public static extern void delete_OdGsCache(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsClientViewInfo")]
  public static extern void delete_OdGsClientViewInfo(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsCullingBBox")]
  public static extern void delete_OdGsCullingBBox(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsCullingBSphere")]
  public static extern void delete_OdGsCullingBSphere(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsCullingOBBox")]
  public static extern void delete_OdGsCullingOBBox(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsCullingPrimitiveImpl")]
  public static extern void delete_OdGsCullingPrimitiveImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsDCRect")]
  public static extern void delete_OdGsDCRect(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsDCRectDouble")]
  public static extern void delete_OdGsDCRectDouble(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsDevice")]
  public static extern void delete_OdGsDevice(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsGroundPlaneBackgroundImpl")]
  public static extern void delete_OdGsGroundPlaneBackgroundImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsHlBranch")]
  public static extern void delete_OdGsHlBranch(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsHlBranchReactor")]
  public static extern void delete_OdGsHlBranchReactor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsIBLBackgroundImpl")]
  public static extern void delete_OdGsIBLBackgroundImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsImageBackgroundImpl")]
  public static extern void delete_OdGsImageBackgroundImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsLight")]
  public static extern void delete_OdGsLight(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsMatrixParam")]
  public static extern void delete_OdGsMatrixParam(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsModel")]
  public static extern void delete_OdGsModel(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsModelReactor")]
  public static extern void delete_OdGsModelReactor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsNestedBackground")]
  public static extern void delete_OdGsNestedBackground(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsPropertiesDirectRenderOutput")]
  public static extern void delete_OdGsPropertiesDirectRenderOutput(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsSimpleParam")]
  public static extern void delete_OdGsSimpleParam(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsSkyBackgroundImpl")]
  public static extern void delete_OdGsSkyBackgroundImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsSolidBackgroundImpl")]
  public static extern void delete_OdGsSolidBackgroundImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdGsView")]
  public static extern void delete_OdGsView(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIBrBrep")]
  public static extern void delete_OdIBrBrep(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIBrComplex")]
  public static extern void delete_OdIBrComplex(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIBrEdge")]
  public static extern void delete_OdIBrEdge(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIBrEntity")]
  public static extern void delete_OdIBrEntity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIBrFace")]
  public static extern void delete_OdIBrFace(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIBrFile")]
  public static extern void delete_OdIBrFile(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIBrLoop")]
  public static extern void delete_OdIBrLoop(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIBrShell")]
  public static extern void delete_OdIBrShell(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIBrVertex")]
  public static extern void delete_OdIBrVertex(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIMaterialAndColorHelper")]
  public static extern void delete_OdIMaterialAndColorHelper(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdITrFaceLoop")]
  public static extern void delete_OdITrFaceLoop(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdITrFileBrep")]
  public static extern void delete_OdITrFileBrep(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdITrLoopVertex")]
  public static extern void delete_OdITrLoopVertex(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdITrMesh2dElement2d")]
  public static extern void delete_OdITrMesh2dElement2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdITrShellFace")]
  public static extern void delete_OdITrShellFace(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdITrVertexEdge")]
  public static extern void delete_OdITrVertexEdge(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdITrVertexLoop")]
  public static extern void delete_OdITrVertexLoop(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIesnaFile")]
  public static extern void delete_OdIesnaFile(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIesnaLoader")]
  public static extern void delete_OdIesnaLoader(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdInt16Array")]
  public static extern void delete_OdInt16Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdInt32Array")]
  public static extern void delete_OdInt32Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdInt64Array")]
  public static extern void delete_OdInt64Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdInt8Array")]
  public static extern void delete_OdInt8Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdIntArray")]
  public static extern void delete_OdIntArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdLightIes")]
  public static extern void delete_OdLightIes(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdLightIesModule")]
  public static extern void delete_OdLightIesModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdLongArray")]
  public static extern void delete_OdLongArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdLongLongArray")]
  public static extern void delete_OdLongLongArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdOleStorage")]
  public static extern void delete_OdOleStorage(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdOleStorageError")]
  public static extern void delete_OdOleStorageError(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdPdfImport")]
  public static extern void delete_OdPdfImport(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdPdfImportModule")]
  public static extern void delete_OdPdfImportModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdPsStrLess")]
  public static extern void delete_OdPsStrLess(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRasterConvertPE")]
  public static extern void delete_OdRasterConvertPE(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRasterProcessingServices")]
  public static extern void delete_OdRasterProcessingServices(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxAffinityAttribute")]
  public static extern void delete_OdRxAffinityAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxAlternateLocalizedNameAttribute")]
  public static extern void delete_OdRxAlternateLocalizedNameAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxAttribute")]
  public static extern void delete_OdRxAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxCategory")]
  public static extern void delete_OdRxCategory(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxClass")]
  public static extern void delete_OdRxClass(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxClassPtrArray")]
  public static extern void delete_OdRxClassPtrArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxDictionary")]
  public static extern void delete_OdRxDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxDictionaryIterator")]
  public static extern void delete_OdRxDictionaryIterator(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxDynamicAttribute")]
  public static extern void delete_OdRxDynamicAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxEnumTag")]
  public static extern void delete_OdRxEnumTag(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxEvent")]
  public static extern void delete_OdRxEvent(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxEventReactor")]
  public static extern void delete_OdRxEventReactor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxFacetProvider")]
  public static extern void delete_OdRxFacetProvider(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxFilePathAttribute")]
  public static extern void delete_OdRxFilePathAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxFlagsAttribute")]
  public static extern void delete_OdRxFlagsAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxGenerateDynamicPropertiesAttribute")]
  public static extern void delete_OdRxGenerateDynamicPropertiesAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxIndexedProperty")]
  public static extern void delete_OdRxIndexedProperty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxIndexedSubProperty")]
  public static extern void delete_OdRxIndexedSubProperty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxIterator")]
  public static extern void delete_OdRxIterator(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxLMVAttribute")]
  public static extern void delete_OdRxLMVAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxLocalizedNameAttribute")]
  public static extern void delete_OdRxLocalizedNameAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxMember")]
  public static extern void delete_OdRxMember(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxMemberOverrule")]
  public static extern void delete_OdRxMemberOverrule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxMemberQueryContext")]
  public static extern void delete_OdRxMemberQueryContext(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxModelHierarchyTreeBase")]
  public static extern void delete_OdRxModelHierarchyTreeBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxModelHierarchyTreeBaseImpl")]
  public static extern void delete_OdRxModelHierarchyTreeBaseImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxModelTreeBaseNode")]
  public static extern void delete_OdRxModelTreeBaseNode(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxModelTreeBaseNodeImpl")]
  public static extern void delete_OdRxModelTreeBaseNodeImpl(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxModelTreeBaseNodePtrArray")]
  public static extern void delete_OdRxModelTreeBaseNodePtrArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxModelTreeBaseNodeRawPtrArray")]
  public static extern void delete_OdRxModelTreeBaseNodeRawPtrArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxModule")]
  public static extern void delete_OdRxModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxObject")]
  public static extern void delete_OdRxObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxProperty")]
  public static extern void delete_OdRxProperty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxPropertyBase")]
  public static extern void delete_OdRxPropertyBase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxPropertyOverrule")]
  public static extern void delete_OdRxPropertyOverrule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxPropertyVariant")]
  public static extern void delete_OdRxPropertyVariant(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxPropertyVariant_TypeFactory")]
  public static extern void delete_OdRxPropertyVariant_TypeFactory(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxProtocolReactor")]
  public static extern void delete_OdRxProtocolReactor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxRasterServices")]
  public static extern void delete_OdRxRasterServices(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxRefersToAttribute")]
  public static extern void delete_OdRxRefersToAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxResourceLoader")]
  public static extern void delete_OdRxResourceLoader(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxSubProperty")]
  public static extern void delete_OdRxSubProperty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxSubPropertyOfIndexedProperty")]
  public static extern void delete_OdRxSubPropertyOfIndexedProperty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxSystemServices")]
  public static extern void delete_OdRxSystemServices(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxTypePromotionAttribute")]
  public static extern void delete_OdRxTypePromotionAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxUiCascadingContextMenuAttribute")]
  public static extern void delete_OdRxUiCascadingContextMenuAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxUnionTypeAttribute")]
  public static extern void delete_OdRxUnionTypeAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxUnitTypeAttribute")]
  public static extern void delete_OdRxUnitTypeAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxUseDialogForReferredCollectionAttribute")]
  public static extern void delete_OdRxUseDialogForReferredCollectionAttribute(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxValue")]
  public static extern void delete_OdRxValue(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxValueArray")]
  public static extern void delete_OdRxValueArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxValueHelpers_KERNEL")]
  public static extern void delete_OdRxValueHelpers_KERNEL(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxValueIterator")]
  public static extern void delete_OdRxValueIterator(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdRxValueType")]
  public static extern void delete_OdRxValueType(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdShortArray")]
  public static extern void delete_OdShortArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdSiSpatialIndex")]
  public static extern void delete_OdSiSpatialIndex(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdSignedCharArray")]
  public static extern void delete_OdSignedCharArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdStlExportParams")]
  public static extern void delete_OdStlExportParams(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdStreamBuf")]
  public static extern void delete_OdStreamBuf(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdStringArray")]
  public static extern void delete_OdStringArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdSubjectKeyIdAttrib")]
  public static extern void delete_OdSubjectKeyIdAttrib(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdTfAttributesContainer")]
  public static extern void delete_OdTfAttributesContainer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdTfClass")]
  public static extern void delete_OdTfClass(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdTfDatabase")]
  public static extern void delete_OdTfDatabase(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdTfObject")]
  public static extern void delete_OdTfObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdTfPropertiesContainer")]
  public static extern void delete_OdTfPropertiesContainer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdTfProperty")]
  public static extern void delete_OdTfProperty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdTfVariant")]
  public static extern void delete_OdTfVariant(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdTfVariantArray")]
  public static extern void delete_OdTfVariantArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdTimeStamp")]
  public static extern void delete_OdTimeStamp(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdTimeStampArray")]
  public static extern void delete_OdTimeStampArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdUInt16Array")]
  public static extern void delete_OdUInt16Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdUInt16ValuesArray")]
  public static extern void delete_OdUInt16ValuesArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdUInt32Array")]
  public static extern void delete_OdUInt32Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdUInt32ValuesArray")]
  public static extern void delete_OdUInt32ValuesArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdUInt64Array")]
  public static extern void delete_OdUInt64Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdUInt8Array")]
  public static extern void delete_OdUInt8Array(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdUnsignedCharArray")]
  public static extern void delete_OdUnsignedCharArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdUnsignedIntArray")]
  public static extern void delete_OdUnsignedIntArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdUnsignedLongLongArray")]
  public static extern void delete_OdUnsignedLongLongArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdVariant")]
  public static extern void delete_OdVariant(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_OdVariant_TypeFactory")]
  public static extern void delete_OdVariant_TypeFactory(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDF3dActivationDictionary")]
  public static extern void delete_PDF3dActivationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDF3dAnimationStyleDictionary")]
  public static extern void delete_PDF3dAnimationStyleDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDF3dAnnotationDictionary")]
  public static extern void delete_PDF3dAnnotationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDF3dBackgroundDictionary")]
  public static extern void delete_PDF3dBackgroundDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDF3dLightingSchemeDictionary")]
  public static extern void delete_PDF3dLightingSchemeDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDF3dNodeDictionary")]
  public static extern void delete_PDF3dNodeDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDF3dRenderModeDictionary")]
  public static extern void delete_PDF3dRenderModeDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDF3dStream")]
  public static extern void delete_PDF3dStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDF3dStreamDictionary")]
  public static extern void delete_PDF3dStreamDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDF3dViewDictionary")]
  public static extern void delete_PDF3dViewDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFAbstractObject")]
  public static extern void delete_PDFAbstractObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFActionDictionary")]
  public static extern void delete_PDFActionDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFAnnotationDictionary")]
  public static extern void delete_PDFAnnotationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFAnnotationFlags")]
  public static extern void delete_PDFAnnotationFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFAppearanceCharacteristicsDictionary")]
  public static extern void delete_PDFAppearanceCharacteristicsDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFAppearanceDictionary")]
  public static extern void delete_PDFAppearanceDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFArray")]
  public static extern void delete_PDFArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFBaseObject")]
  public static extern void delete_PDFBaseObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFBaseObjectPtr")]
  public static extern void delete_PDFBaseObjectPtr(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFBaseString")]
  public static extern void delete_PDFBaseString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFBoolean")]
  public static extern void delete_PDFBoolean(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFBorderStyleDictionary")]
  public static extern void delete_PDFBorderStyleDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCCITTFaxDecodeFilter")]
  public static extern void delete_PDFCCITTFaxDecodeFilter(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCCITTFaxDecodeParameters")]
  public static extern void delete_PDFCCITTFaxDecodeParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCIDFont")]
  public static extern void delete_PDFCIDFont(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCIDFont0")]
  public static extern void delete_PDFCIDFont0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCIDFont2")]
  public static extern void delete_PDFCIDFont2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCIDFontWidthsArray")]
  public static extern void delete_PDFCIDFontWidthsArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCIDSystemInfo")]
  public static extern void delete_PDFCIDSystemInfo(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCMap")]
  public static extern void delete_PDFCMap(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCMapDictionary")]
  public static extern void delete_PDFCMapDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCatalogDictionary")]
  public static extern void delete_PDFCatalogDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCharPairArray")]
  public static extern void delete_PDFCharPairArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCharProcDictionary")]
  public static extern void delete_PDFCharProcDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCollectionColorsDictionary")]
  public static extern void delete_PDFCollectionColorsDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCollectionDictionary")]
  public static extern void delete_PDFCollectionDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCollectionFieldDictionary")]
  public static extern void delete_PDFCollectionFieldDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCollectionFoldersDictionary")]
  public static extern void delete_PDFCollectionFoldersDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCollectionSchemaDictionary")]
  public static extern void delete_PDFCollectionSchemaDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCollectionSortDictionary")]
  public static extern void delete_PDFCollectionSortDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCollectionSplitDictionary")]
  public static extern void delete_PDFCollectionSplitDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFColorKeyMaskArray")]
  public static extern void delete_PDFColorKeyMaskArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFColorSpaceSubDictionary")]
  public static extern void delete_PDFColorSpaceSubDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFContentStream")]
  public static extern void delete_PDFContentStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFContentStream4Type3")]
  public static extern void delete_PDFContentStream4Type3(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCoordinateSystemDictionary")]
  public static extern void delete_PDFCoordinateSystemDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFCrossSectionDictionary")]
  public static extern void delete_PDFCrossSectionDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFDCTDecodeParameters")]
  public static extern void delete_PDFDCTDecodeParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFDate")]
  public static extern void delete_PDFDate(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFDecodeParametersDictionary")]
  public static extern void delete_PDFDecodeParametersDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFDeviceGrayColorSpace")]
  public static extern void delete_PDFDeviceGrayColorSpace(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFDictionary")]
  public static extern void delete_PDFDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFDifferencesArray")]
  public static extern void delete_PDFDifferencesArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFDocument")]
  public static extern void delete_PDFDocument(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFDocumentInformation")]
  public static extern void delete_PDFDocumentInformation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFEmbeddedFileParamsDictionary")]
  public static extern void delete_PDFEmbeddedFileParamsDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFEmbeddedFileStream")]
  public static extern void delete_PDFEmbeddedFileStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFEmbeddedFileStreamDictionary")]
  public static extern void delete_PDFEmbeddedFileStreamDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFEmbeddedFontStreamDictionary")]
  public static extern void delete_PDFEmbeddedFontStreamDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFEncodingDictionary")]
  public static extern void delete_PDFEncodingDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFExtGStateSubDictionary")]
  public static extern void delete_PDFExtGStateSubDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFieldBtnDictionary")]
  public static extern void delete_PDFFieldBtnDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFieldCheckBoxDictionary")]
  public static extern void delete_PDFFieldCheckBoxDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFieldChoiceDictionary")]
  public static extern void delete_PDFFieldChoiceDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFieldComboBoxDictionary")]
  public static extern void delete_PDFFieldComboBoxDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFieldDictionary")]
  public static extern void delete_PDFFieldDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFieldFlags")]
  public static extern void delete_PDFFieldFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFieldListBoxDictionary")]
  public static extern void delete_PDFFieldListBoxDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFieldRadioBtnDictionary")]
  public static extern void delete_PDFFieldRadioBtnDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFieldSignDictionary")]
  public static extern void delete_PDFFieldSignDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFieldTextDictionary")]
  public static extern void delete_PDFFieldTextDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFileSpecificationDictionary")]
  public static extern void delete_PDFFileSpecificationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFixedPrintDictionary")]
  public static extern void delete_PDFFixedPrintDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFlateDecodeParameters")]
  public static extern void delete_PDFFlateDecodeParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFont")]
  public static extern void delete_PDFFont(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFontDescriptor")]
  public static extern void delete_PDFFontDescriptor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFontDescriptor4CIDFont")]
  public static extern void delete_PDFFontDescriptor4CIDFont(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFontDescriptorFlags")]
  public static extern void delete_PDFFontDescriptorFlags(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFontFileStream")]
  public static extern void delete_PDFFontFileStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFontMatrix")]
  public static extern void delete_PDFFontMatrix(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFontSubDictionary")]
  public static extern void delete_PDFFontSubDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFFontWidthsArray")]
  public static extern void delete_PDFFontWidthsArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFGoTo3DViewActionDictionary")]
  public static extern void delete_PDFGoTo3DViewActionDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFGoToActionDictionary")]
  public static extern void delete_PDFGoToActionDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFICCBasedStream")]
  public static extern void delete_PDFICCBasedStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFICCBasedStreamDictionary")]
  public static extern void delete_PDFICCBasedStreamDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFIContentCommands4Type3")]
  public static extern void delete_PDFIContentCommands4Type3(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFIStream")]
  public static extern void delete_PDFIStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFImageDictionary")]
  public static extern void delete_PDFImageDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFIndexedColorSpace")]
  public static extern void delete_PDFIndexedColorSpace(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFIndexedRGBColorSpace")]
  public static extern void delete_PDFIndexedRGBColorSpace(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFInteger")]
  public static extern void delete_PDFInteger(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFInteractiveFormDictionary")]
  public static extern void delete_PDFInteractiveFormDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFJavaScriptActionDictionary")]
  public static extern void delete_PDFJavaScriptActionDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFLinkAnnotationDictionary")]
  public static extern void delete_PDFLinkAnnotationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFLiteralString")]
  public static extern void delete_PDFLiteralString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFMarkupAnnotationDictionary")]
  public static extern void delete_PDFMarkupAnnotationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFMeasureDictionary")]
  public static extern void delete_PDFMeasureDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFMemoryStream")]
  public static extern void delete_PDFMemoryStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFMetadataStreamDictionary")]
  public static extern void delete_PDFMetadataStreamDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFName")]
  public static extern void delete_PDFName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFNameTreeNodeDictionary")]
  public static extern void delete_PDFNameTreeNodeDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFNameTreeNodeNamesElement")]
  public static extern void delete_PDFNameTreeNodeNamesElement(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFNamesDictionary")]
  public static extern void delete_PDFNamesDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFNullObject")]
  public static extern void delete_PDFNullObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFNumber")]
  public static extern void delete_PDFNumber(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFNumberFormatDictionary")]
  public static extern void delete_PDFNumberFormatDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFOCConfigurationDictionary")]
  public static extern void delete_PDFOCConfigurationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFOCGroupDictionary")]
  public static extern void delete_PDFOCGroupDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFOCPropertiesDictionary")]
  public static extern void delete_PDFOCPropertiesDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFObject")]
  public static extern void delete_PDFObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFOutlineDictionary")]
  public static extern void delete_PDFOutlineDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFOutlineItemDictionary")]
  public static extern void delete_PDFOutlineItemDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFOutputIntentsDictionary")]
  public static extern void delete_PDFOutputIntentsDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFPageDictionary")]
  public static extern void delete_PDFPageDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFPageNodeDictionary")]
  public static extern void delete_PDFPageNodeDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFPopupAnnotationDictionary")]
  public static extern void delete_PDFPopupAnnotationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFProjectionDictionary")]
  public static extern void delete_PDFProjectionDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFPropertiesSubDictionary")]
  public static extern void delete_PDFPropertiesSubDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFRGBStream")]
  public static extern void delete_PDFRGBStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFResourceDictionary")]
  public static extern void delete_PDFResourceDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFShadingDictionary")]
  public static extern void delete_PDFShadingDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFShadingPattern")]
  public static extern void delete_PDFShadingPattern(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFShadingSubDictionary")]
  public static extern void delete_PDFShadingSubDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFSquareAnnotationDictionary")]
  public static extern void delete_PDFSquareAnnotationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFStateAppearanceSubDictionary")]
  public static extern void delete_PDFStateAppearanceSubDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFStream")]
  public static extern void delete_PDFStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFStreamDictionary")]
  public static extern void delete_PDFStreamDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFStreamFilter")]
  public static extern void delete_PDFStreamFilter(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFSubDictionary")]
  public static extern void delete_PDFSubDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFTempFileStream")]
  public static extern void delete_PDFTempFileStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFTextAnnotationDictionary")]
  public static extern void delete_PDFTextAnnotationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFTextString")]
  public static extern void delete_PDFTextString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFToUnicodeCMap")]
  public static extern void delete_PDFToUnicodeCMap(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFTriggerEventsDictionary")]
  public static extern void delete_PDFTriggerEventsDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFType0Font")]
  public static extern void delete_PDFType0Font(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFType1Font")]
  public static extern void delete_PDFType1Font(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFType3Font")]
  public static extern void delete_PDFType3Font(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFURIActionDictionary")]
  public static extern void delete_PDFURIActionDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFUnicodeTextStream")]
  public static extern void delete_PDFUnicodeTextStream(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFVersion")]
  public static extern void delete_PDFVersion(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFViewportDictionary")]
  public static extern void delete_PDFViewportDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFWatermarkAnnotationDictionary")]
  public static extern void delete_PDFWatermarkAnnotationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFWidgetAnnotationDictionary")]
  public static extern void delete_PDFWidgetAnnotationDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFXObject")]
  public static extern void delete_PDFXObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFXObjectDictionary")]
  public static extern void delete_PDFXObjectDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFXObjectForm")]
  public static extern void delete_PDFXObjectForm(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PDFXObjectFormDictionary")]
  public static extern void delete_PDFXObjectFormDictionary(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PdfException")]
  public static extern void delete_PdfException(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PdfExceptionEx")]
  public static extern void delete_PdfExceptionEx(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PdfExtGState")]
  public static extern void delete_PdfExtGState(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PixColor")]
  public static extern void delete_PixColor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PropertyInfo")]
  public static extern void delete_PropertyInfo(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PropertyInfoArray")]
  public static extern void delete_PropertyInfoArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_SPAParameters")]
  public static extern void delete_SPAParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_SpaModeler")]
  public static extern void delete_SpaModeler(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_StdVectorIncrementalImprovement")]
  public static extern void delete_StdVectorIncrementalImprovement(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_StdVectorOdGePoint3d")]
  public static extern void delete_StdVectorOdGePoint3d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_StdVectorOdUInt32")]
  public static extern void delete_StdVectorOdUInt32(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_StdVectorTriangle")]
  public static extern void delete_StdVectorTriangle(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_TempOdGiDummySubEntityTraits")]
  public static extern void delete_TempOdGiDummySubEntityTraits(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ThreejsJSONModule")]
  public static extern void delete_ThreejsJSONModule(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_TrEdge")]
  public static extern void delete_TrEdge(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_TrEdgeArray")]
  public static extern void delete_TrEdgeArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_TrEdgeArrayIterator")]
  public static extern void delete_TrEdgeArrayIterator(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_TrMeshSew")]
  public static extern void delete_TrMeshSew(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_TrVertex")]
  public static extern void delete_TrVertex(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_TrVertexArray")]
  public static extern void delete_TrVertexArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_ValidationErrors")]
  public static extern void delete_ValidationErrors(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_VectorDerivArrayWr")]
  public static extern void delete_VectorDerivArrayWr(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_Watermark")]
  public static extern void delete_Watermark(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_featureId")]
  public static extern void delete_featureId(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_int3")]
  public static extern void delete_int3(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_intPair")]
  public static extern void delete_intPair(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_intPairArray")]
  public static extern void delete_intPairArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_intPairArray2d")]
  public static extern void delete_intPairArray2d(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_std_set_OdString_std_less_allocator")]
  public static extern void delete_std_set_OdString_std_less_allocator(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_wrRenderFilter")]
  public static extern void delete_wrRenderFilter(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_wrTriangulationParams")]
  public static extern void delete_wrTriangulationParams(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_featureId_id0_get")]
  public static extern uint featureId_id0_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_featureId_id0_set")]
  public static extern void featureId_id0_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_featureId_id1_get")]
  public static extern uint featureId_id1_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_featureId_id1_set")]
  public static extern void featureId_id1_set(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_int3_GetItem__SWIG_0")]
  public static extern int int3_GetItem__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_int3_set")]
  public static extern void int3_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_int3_val_get")]
  public static extern IntPtr int3_val_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_int3_val_set")]
  public static extern void int3_val_set(HandleRef jarg1, IntPtr jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_Add")]
  public static extern void intPairArray2d_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_AddRange")]
  public static extern void intPairArray2d_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_Clear")]
  public static extern void intPairArray2d_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_Contains")]
  public static extern bool intPairArray2d_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_GetRange")]
  public static extern IntPtr intPairArray2d_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_IndexOf")]
  public static extern int intPairArray2d_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_Insert")]
  public static extern void intPairArray2d_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_InsertRange")]
  public static extern void intPairArray2d_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_LastIndexOf")]
  public static extern int intPairArray2d_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_Remove")]
  public static extern bool intPairArray2d_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_RemoveAt")]
  public static extern void intPairArray2d_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_RemoveRange")]
  public static extern void intPairArray2d_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_Repeat")]
  public static extern IntPtr intPairArray2d_Repeat(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_Reverse__SWIG_0")]
  public static extern void intPairArray2d_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_Reverse__SWIG_1")]
  public static extern void intPairArray2d_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_SetRange")]
  public static extern void intPairArray2d_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_capacity")]
  public static extern uint intPairArray2d_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_getitem")]
  public static extern IntPtr intPairArray2d_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_getitemcopy")]
  public static extern IntPtr intPairArray2d_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_reserve")]
  public static extern void intPairArray2d_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_resize")]
  public static extern void intPairArray2d_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_setitem")]
  public static extern void intPairArray2d_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray2d_size")]
  public static extern uint intPairArray2d_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_Add")]
  public static extern void intPairArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_AddRange")]
  public static extern void intPairArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_Clear")]
  public static extern void intPairArray_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_Contains")]
  public static extern bool intPairArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_GetRange")]
  public static extern IntPtr intPairArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_IndexOf")]
  public static extern int intPairArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_Insert")]
  public static extern void intPairArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_InsertRange")]
  public static extern void intPairArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_LastIndexOf")]
  public static extern int intPairArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_Remove")]
  public static extern bool intPairArray_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_RemoveAt")]
  public static extern void intPairArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_RemoveRange")]
  public static extern void intPairArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_Repeat")]
  public static extern IntPtr intPairArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_Reverse__SWIG_0")]
  public static extern void intPairArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_Reverse__SWIG_1")]
  public static extern void intPairArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_SetRange")]
  public static extern void intPairArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_capacity")]
  public static extern uint intPairArray_capacity(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_getitem")]
  public static extern IntPtr intPairArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_getitemcopy")]
  public static extern IntPtr intPairArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_reserve")]
  public static extern void intPairArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_resize")]
  public static extern void intPairArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_setitem")]
  public static extern void intPairArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_intPairArray_size")]
  public static extern uint intPairArray_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_intPair_first_get")]
  public static extern int intPair_first_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_intPair_first_set")]
  public static extern void intPair_first_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_intPair_second_get")]
  public static extern int intPair_second_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_intPair_second_set")]
  public static extern void intPair_second_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_ASMVersion")]
  public static extern IntPtr new_ASMVersion();

  [DllImport(DllName, EntryPoint="CSharp_new_BrepBuilderShellsArray__SWIG_0")]
  public static extern IntPtr new_BrepBuilderShellsArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_BrepBuilderShellsArray__SWIG_1")]
  public static extern IntPtr new_BrepBuilderShellsArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_BrepBuilderShellsArray__SWIG_2")]
  public static extern IntPtr new_BrepBuilderShellsArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_CharArray__SWIG_0")]
  public static extern IntPtr new_CharArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_CharArray__SWIG_1")]
  public static extern IntPtr new_CharArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_CharArray__SWIG_2")]
  public static extern IntPtr new_CharArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ClipPlaneArray__SWIG_0")]
  public static extern IntPtr new_ClipPlaneArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_ClipPlaneArray__SWIG_1")]
  public static extern IntPtr new_ClipPlaneArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ClipPlaneArray__SWIG_2")]
  public static extern IntPtr new_ClipPlaneArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ClipPlanesArray__SWIG_0")]
  public static extern IntPtr new_ClipPlanesArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_ClipPlanesArray__SWIG_1")]
  public static extern IntPtr new_ClipPlanesArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ClipPlanesArray__SWIG_2")]
  public static extern IntPtr new_ClipPlanesArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ColorRGB8")]
  public static extern IntPtr new_ColorRGB8();

  [DllImport(DllName, EntryPoint="CSharp_new_ExSystemServices")]
  public static extern IntPtr new_ExSystemServices();

  [DllImport(DllName, EntryPoint="CSharp_new_GiProgressiveMesh")]
  public static extern IntPtr new_GiProgressiveMesh();

  [DllImport(DllName, EntryPoint="CSharp_new_GiProgressiveMesh_IncrementalImprovement")]
  public static extern IntPtr new_GiProgressiveMesh_IncrementalImprovement();

  [DllImport(DllName, EntryPoint="CSharp_new_GiProgressiveMesh_IncrementalImprovement_Triangle")]
  public static extern IntPtr new_GiProgressiveMesh_IncrementalImprovement_Triangle();

  [DllImport(DllName, EntryPoint="CSharp_new_GiProgressiveMesh_Mesh")]
  public static extern IntPtr new_GiProgressiveMesh_Mesh();

  [DllImport(DllName, EntryPoint="CSharp_new_ImageResource__SWIG_0")]
  public static extern IntPtr new_ImageResource__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_ImageResource__SWIG_1")]
  public static extern IntPtr new_ImageResource__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_IntVectorStd__SWIG_0")]
  public static extern IntPtr new_IntVectorStd__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_IntVectorStd__SWIG_1")]
  public static extern IntPtr new_IntVectorStd__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_IntVectorStd__SWIG_2")]
  public static extern IntPtr new_IntVectorStd__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_KWIndexData")]
  public static extern IntPtr new_KWIndexData();

  [DllImport(DllName, EntryPoint="CSharp_new_MapDeviations__SWIG_0")]
  public static extern IntPtr new_MapDeviations__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_MapDeviations__SWIG_1")]
  public static extern IntPtr new_MapDeviations__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ModuleRefArray__SWIG_0")]
  public static extern IntPtr new_ModuleRefArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_ModuleRefArray__SWIG_1")]
  public static extern IntPtr new_ModuleRefArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ModuleRefArray__SWIG_2")]
  public static extern IntPtr new_ModuleRefArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ModuleRef__SWIG_0")]
  public static extern IntPtr new_ModuleRef__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_ModuleRef__SWIG_1")]
  public static extern IntPtr new_ModuleRef__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_ModuleRef__SWIG_2")]
  public static extern IntPtr new_ModuleRef__SWIG_2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ODRECT_")]
  public static extern IntPtr new_ODRECT_();

  [DllImport(DllName, EntryPoint="CSharp_new_OdBinaryData")]
  public static extern IntPtr new_OdBinaryData();

  [DllImport(DllName, EntryPoint="CSharp_new_OdBrEntityHelper")]
  public static extern IntPtr new_OdBrEntityHelper();

  [DllImport(DllName, EntryPoint="CSharp_new_OdBrepRendererImpl")]
  public static extern IntPtr new_OdBrepRendererImpl();

  [DllImport(DllName, EntryPoint="CSharp_new_OdBrepRenderer_NumIsolines")]
  public static extern IntPtr new_OdBrepRenderer_NumIsolines();

  [DllImport(DllName, EntryPoint="CSharp_new_OdCmEntityColor_ColorMethodArray__SWIG_0")]
  public static extern IntPtr new_OdCmEntityColor_ColorMethodArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdCmEntityColor_ColorMethodArray__SWIG_1")]
  public static extern IntPtr new_OdCmEntityColor_ColorMethodArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdCmEntityColor_ColorMethodArray__SWIG_2")]
  public static extern IntPtr new_OdCmEntityColor_ColorMethodArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdColorBookRGB8")]
  public static extern IntPtr new_OdColorBookRGB8();

  [DllImport(DllName, EntryPoint="CSharp_new_OdColorBookReaderRGB8")]
  public static extern IntPtr new_OdColorBookReaderRGB8();

  [DllImport(DllName, EntryPoint="CSharp_new_OdDb_LineWeightArray__SWIG_0")]
  public static extern IntPtr new_OdDb_LineWeightArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdDb_LineWeightArray__SWIG_1")]
  public static extern IntPtr new_OdDb_LineWeightArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdDb_LineWeightArray__SWIG_2")]
  public static extern IntPtr new_OdDb_LineWeightArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdDb_UnitsValueArray__SWIG_0")]
  public static extern IntPtr new_OdDb_UnitsValueArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdDb_UnitsValueArray__SWIG_1")]
  public static extern IntPtr new_OdDb_UnitsValueArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdDb_UnitsValueArray__SWIG_2")]
  public static extern IntPtr new_OdDb_UnitsValueArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdEdPointTracker")]
  public static extern IntPtr new_OdEdPointTracker();

  [DllImport(DllName, EntryPoint="CSharp_new_OdEdUnknownCommand")]
  public static extern IntPtr new_OdEdUnknownCommand();

  [DllImport(DllName, EntryPoint="CSharp_new_OdEmptyBaseClass")]
  public static extern IntPtr new_OdEmptyBaseClass();

  [DllImport(DllName, EntryPoint="CSharp_new_OdError")]
  public static extern IntPtr new_OdError(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdError_CantOpenFile")]
  public static extern IntPtr new_OdError_CantOpenFile([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdError_FileException__SWIG_0")]
  public static extern IntPtr new_OdError_FileException__SWIG_0(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);

  [DllImport(DllName, EntryPoint="CSharp_new_OdError_FileException__SWIG_1")]
  public static extern IntPtr new_OdError_FileException__SWIG_1(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDgLinetypeModifiers_ShiftModeArray__SWIG_0")]
  public static extern IntPtr new_OdGiDgLinetypeModifiers_ShiftModeArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDgLinetypeModifiers_ShiftModeArray__SWIG_1")]
  public static extern IntPtr new_OdGiDgLinetypeModifiers_ShiftModeArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDgLinetypeModifiers_ShiftModeArray__SWIG_2")]
  public static extern IntPtr new_OdGiDgLinetypeModifiers_ShiftModeArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDgLinetypeModifiers_WidthModeArray__SWIG_0")]
  public static extern IntPtr new_OdGiDgLinetypeModifiers_WidthModeArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDgLinetypeModifiers_WidthModeArray__SWIG_1")]
  public static extern IntPtr new_OdGiDgLinetypeModifiers_WidthModeArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDgLinetypeModifiers_WidthModeArray__SWIG_2")]
  public static extern IntPtr new_OdGiDgLinetypeModifiers_WidthModeArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDrawFlagsHelper__SWIG_0")]
  public static extern IntPtr new_OdGiDrawFlagsHelper__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDrawFlagsHelper__SWIG_1")]
  public static extern IntPtr new_OdGiDrawFlagsHelper__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDrawable")]
  public static extern IntPtr new_OdGiDrawable();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDrawable_DrawableTypeArray__SWIG_0")]
  public static extern IntPtr new_OdGiDrawable_DrawableTypeArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDrawable_DrawableTypeArray__SWIG_1")]
  public static extern IntPtr new_OdGiDrawable_DrawableTypeArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiDrawable_DrawableTypeArray__SWIG_2")]
  public static extern IntPtr new_OdGiDrawable_DrawableTypeArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiEdgeData")]
  public static extern IntPtr new_OdGiEdgeData();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiIndirectEntityDataBase")]
  public static extern IntPtr new_OdGiIndirectEntityDataBase();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiMaterialTraits_ChannelFlagsArray__SWIG_0")]
  public static extern IntPtr new_OdGiMaterialTraits_ChannelFlagsArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiMaterialTraits_ChannelFlagsArray__SWIG_1")]
  public static extern IntPtr new_OdGiMaterialTraits_ChannelFlagsArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiMaterialTraits_ChannelFlagsArray__SWIG_2")]
  public static extern IntPtr new_OdGiMaterialTraits_ChannelFlagsArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiVisualStyleProperties_FaceColorModeArray__SWIG_0")]
  public static extern IntPtr new_OdGiVisualStyleProperties_FaceColorModeArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiVisualStyleProperties_FaceColorModeArray__SWIG_1")]
  public static extern IntPtr new_OdGiVisualStyleProperties_FaceColorModeArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGiVisualStyleProperties_FaceColorModeArray__SWIG_2")]
  public static extern IntPtr new_OdGiVisualStyleProperties_FaceColorModeArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsBaseDeviceMTHelpers")]
  public static extern IntPtr new_OdGsBaseDeviceMTHelpers();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsBaseDeviceMTSyncHelper")]
  public static extern IntPtr new_OdGsBaseDeviceMTSyncHelper(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsBlockRefNodeDescMem__SWIG_0")]
  public static extern IntPtr new_OdGsBlockRefNodeDescMem__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsBlockRefNodeDescMem__SWIG_1")]
  public static extern IntPtr new_OdGsBlockRefNodeDescMem__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsBlockRefNodeDescMem__SWIG_2")]
  public static extern IntPtr new_OdGsBlockRefNodeDescMem__SWIG_2();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingBBox__SWIG_0")]
  public static extern IntPtr new_OdGsCullingBBox__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingBBox__SWIG_1")]
  public static extern IntPtr new_OdGsCullingBBox__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingBBox__SWIG_2")]
  public static extern IntPtr new_OdGsCullingBBox__SWIG_2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingBBox__SWIG_3")]
  public static extern IntPtr new_OdGsCullingBBox__SWIG_3(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingBSphere__SWIG_0")]
  public static extern IntPtr new_OdGsCullingBSphere__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingBSphere__SWIG_1")]
  public static extern IntPtr new_OdGsCullingBSphere__SWIG_1(double jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingBSphere__SWIG_2")]
  public static extern IntPtr new_OdGsCullingBSphere__SWIG_2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingBSphere__SWIG_3")]
  public static extern IntPtr new_OdGsCullingBSphere__SWIG_3(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingOBBox__SWIG_0")]
  public static extern IntPtr new_OdGsCullingOBBox__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingOBBox__SWIG_1")]
  public static extern IntPtr new_OdGsCullingOBBox__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingOBBox__SWIG_2")]
  public static extern IntPtr new_OdGsCullingOBBox__SWIG_2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdGsCullingOBBox__SWIG_3")]
  public static extern IntPtr new_OdGsCullingOBBox__SWIG_3(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdOleStorageError")]
  public static extern IntPtr new_OdOleStorageError(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdPsStrLess")]
  public static extern IntPtr new_OdPsStrLess();

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxModelTreeBaseNodeImpl")]
  public static extern IntPtr new_OdRxModelTreeBaseNodeImpl();

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_0")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_1")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_10")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_10(long jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_11")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_11(ulong jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_12")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_12(double jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_13")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_13(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_14")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_14(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_15")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_15(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_16")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_16(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_17")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_17(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_18")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_18(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_19")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_19(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_2")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_2([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_20")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_20(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_21")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_21(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_22")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_22(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_23")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_23(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_24")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_24(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_25")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_25(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_26")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_26(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_27")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_27(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_28")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_28(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_29")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_29(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_3")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_3(bool jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_30")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_30(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_31")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_31(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_32")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_32(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_33")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_33(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_34")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_34(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_35")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_35(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_36")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_36(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_37")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_37(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_38")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_38(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_39")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_39(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_4")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_4(sbyte jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_40")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_40(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_41")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_41(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_42")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_42(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_43")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_43(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_44")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_44(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_45")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_45(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_46")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_46(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_47")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_47(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_48")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_48(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_49")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_49(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_5")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_5(byte jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_50")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_50(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_51")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_51(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_52")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_52(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_53")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_53(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_54")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_54(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_55")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_55(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_56")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_56(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_57")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_57(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_58")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_58(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_59")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_59(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_6")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_6(short jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_60")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_60(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_61")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_61(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_62")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_62(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_63")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_63(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_64")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_64(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_7")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_7(ushort jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_8")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_8(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxPropertyVariant__SWIG_9")]
  public static extern IntPtr new_OdRxPropertyVariant__SWIG_9(uint jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdRxValueHelpers_KERNEL")]
  public static extern IntPtr new_OdRxValueHelpers_KERNEL();

  [DllImport(DllName, EntryPoint="CSharp_new_OdStlExportParams")]
  public static extern IntPtr new_OdStlExportParams();

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfObject")]
  public static extern IntPtr new_OdTfObject();

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfVariantArray__SWIG_0")]
  public static extern IntPtr new_OdTfVariantArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfVariantArray__SWIG_1")]
  public static extern IntPtr new_OdTfVariantArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfVariantArray__SWIG_2")]
  public static extern IntPtr new_OdTfVariantArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfVariant__SWIG_0")]
  public static extern IntPtr new_OdTfVariant__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfVariant__SWIG_1")]
  public static extern IntPtr new_OdTfVariant__SWIG_1(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfVariant__SWIG_2")]
  public static extern IntPtr new_OdTfVariant__SWIG_2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfVariant__SWIG_3")]
  public static extern IntPtr new_OdTfVariant__SWIG_3(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfVariant__SWIG_4")]
  public static extern IntPtr new_OdTfVariant__SWIG_4(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfVariant__SWIG_5")]
  public static extern IntPtr new_OdTfVariant__SWIG_5(int jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_OdTfVariant__SWIG_6")]
  public static extern IntPtr new_OdTfVariant__SWIG_6(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_PdfExceptionEx__SWIG_0")]
  public static extern IntPtr new_PdfExceptionEx__SWIG_0(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_PdfExceptionEx__SWIG_1")]
  public static extern IntPtr new_PdfExceptionEx__SWIG_1(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_new_PdfException__SWIG_0")]
  public static extern IntPtr new_PdfException__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_PdfException__SWIG_1")]
  public static extern IntPtr new_PdfException__SWIG_1(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_PdfException__SWIG_2")]
  public static extern IntPtr new_PdfException__SWIG_2(int jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_new_PixColor__SWIG_0")]
  public static extern IntPtr new_PixColor__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_PixColor__SWIG_1")]
  public static extern IntPtr new_PixColor__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport(DllName, EntryPoint="CSharp_new_PixColor__SWIG_2")]
  public static extern IntPtr new_PixColor__SWIG_2(float jarg1, float jarg2, float jarg3);

  [DllImport(DllName, EntryPoint="CSharp_new_PixColor__SWIG_3")]
  public static extern IntPtr new_PixColor__SWIG_3(float jarg1, float jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_PixColor__SWIG_4")]
  public static extern IntPtr new_PixColor__SWIG_4(float jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_PixColor__SWIG_5")]
  public static extern IntPtr new_PixColor__SWIG_5(uint jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_PropertyInfo")]
  public static extern IntPtr new_PropertyInfo();

  [DllImport(DllName, EntryPoint="CSharp_new_SPAParameters")]
  public static extern IntPtr new_SPAParameters();

  [DllImport(DllName, EntryPoint="CSharp_new_TrEdge")]
  public static extern IntPtr new_TrEdge();

  [DllImport(DllName, EntryPoint="CSharp_new_TrEdgeArrayIterator")]
  public static extern IntPtr new_TrEdgeArrayIterator();

  [DllImport(DllName, EntryPoint="CSharp_new_TrEdgeArray__SWIG_0")]
  public static extern IntPtr new_TrEdgeArray__SWIG_0(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_TrVertex")]
  public static extern IntPtr new_TrVertex();

  [DllImport(DllName, EntryPoint="CSharp_new_ValidationErrors__SWIG_0")]
  public static extern IntPtr new_ValidationErrors__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_ValidationErrors__SWIG_1")]
  public static extern IntPtr new_ValidationErrors__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ValidationErrors__SWIG_2")]
  public static extern IntPtr new_ValidationErrors__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_VectorDerivArrayWr")]
  public static extern IntPtr new_VectorDerivArrayWr();

  [DllImport(DllName, EntryPoint="CSharp_new_Watermark")]
  public static extern IntPtr new_Watermark();

  [DllImport(DllName, EntryPoint="CSharp_new_featureId")]
  public static extern IntPtr new_featureId();

  [DllImport(DllName, EntryPoint="CSharp_new_int3")]
  public static extern IntPtr new_int3();

  [DllImport(DllName, EntryPoint="CSharp_new_intPairArray2d__SWIG_0")]
  public static extern IntPtr new_intPairArray2d__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_intPairArray2d__SWIG_1")]
  public static extern IntPtr new_intPairArray2d__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_intPairArray2d__SWIG_2")]
  public static extern IntPtr new_intPairArray2d__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_intPairArray__SWIG_0")]
  public static extern IntPtr new_intPairArray__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_intPairArray__SWIG_1")]
  public static extern IntPtr new_intPairArray__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_intPairArray__SWIG_2")]
  public static extern IntPtr new_intPairArray__SWIG_2(int jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_intPair__SWIG_0")]
  public static extern IntPtr new_intPair__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_intPair__SWIG_1")]
  public static extern IntPtr new_intPair__SWIG_1(int jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_intPair__SWIG_2")]
  public static extern IntPtr new_intPair__SWIG_2(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_throw_native_OdError")]
  public static extern void throw_native_OdError(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_throw_native_exception_string")]
  public static extern void throw_native_exception_string([MarshalAs(UnmanagedType.LPWStr)]string jarg1);

}

}
