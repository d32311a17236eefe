/*
 * Wraps a native system-services object so that native code can call back into C# overrides of its
 * file, module, warning and modeler-library hooks. The constructor creates the native object,
 * decides who owns it from the current memory transaction, then calls SwigDirectorConnect.
 * SwigDirectorConnect uses reflection to find which virtual methods a subclass overrides and gives
 * the native side a delegate for each of them. Calls from managed code go the other way: each
 * public virtual method picks between an explicit native entry and a plain native entry, again by
 * testing for an override. After every native call, an exception left pending by the interop layer
 * is rethrown.
 */
using System;

namespace Teigha.Core {
  public class ExSystemServices : OdRxSystemServices {
    /// <summary>
    /// Raw native pointer for this class; the base class gets the upcast pointer instead. Dispose
    /// resets it to a zero handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates are kept in fields so they stay reachable for the object's lifetime; the
    /// native side holds only function pointers, which would dangle if the garbage collector
    /// reclaimed an unreferenced delegate. A field stays null when its method is not overridden,
    /// and the null is passed as is to director_connect.
    /// </summary>
    private SwigDelegateExSystemServices_0 swigDelegate0;
    private SwigDelegateExSystemServices_1 swigDelegate1;
    private SwigDelegateExSystemServices_2 swigDelegate2;
    private SwigDelegateExSystemServices_3 swigDelegate3;
    private SwigDelegateExSystemServices_4 swigDelegate4;
    private SwigDelegateExSystemServices_5 swigDelegate5;
    private SwigDelegateExSystemServices_6 swigDelegate6;
    private SwigDelegateExSystemServices_7 swigDelegate7;
    private SwigDelegateExSystemServices_8 swigDelegate8;
    private SwigDelegateExSystemServices_9 swigDelegate9;
    private SwigDelegateExSystemServices_10 swigDelegate10;
    private SwigDelegateExSystemServices_11 swigDelegate11;
    private SwigDelegateExSystemServices_12 swigDelegate12;
    private SwigDelegateExSystemServices_13 swigDelegate13;
    private SwigDelegateExSystemServices_14 swigDelegate14;
    private SwigDelegateExSystemServices_15 swigDelegate15;
    private SwigDelegateExSystemServices_16 swigDelegate16;
    private SwigDelegateExSystemServices_17 swigDelegate17;

    /// <summary>
    /// When cMemoryOwn is true, Dispose deletes the native object; when false, the wrapper only
    /// refers to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public ExSystemServices(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.ExSystemServices_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives a zero handle for a null wrapper, so passing null to a native call hands it a null
    /// pointer instead of throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(ExSystemServices obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// If the wrapper was never disposed, the finalizer still releases the native object, on the
    /// finalizer thread.
    /// </summary>
    ~ExSystemServices() {
      Dispose();
    }

    /// <summary>
    /// Double-checked release: the outer checks avoid taking the lock for non-owning or already
    /// released wrappers, and the recheck under the lock stops an explicit Dispose and the
    /// finalizer from both deleting the same native object. The ownership flag is cleared before
    /// the delete, so any re-entry skips it.
    /// </summary>
    public override void Dispose() {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          lock(locker) {
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
              swigCMemOwn = false;
              GlobalsPINVOKE.delete_ExSystemServices(swigCPtr);
            }
          }
          swigCMemOwn = false;
        }
        // The handle is cleared even for non-owning wrappers, so a second Dispose does nothing
        // here.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed before the base releases its own upcast handle.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }   

    /// <summary>
    /// Ownership is true only when no memory transaction is active. Inside a transaction, this
    /// wrapper does not own the native object; a second, owning wrapper over the same handle is
    /// registered with the transaction, which then controls the deletion. The pending-exception
    /// check runs before SwigDirectorConnect, and SwigDirectorConnect runs last because it needs
    /// swigCPtr and the runtime type of the derived object.
    /// </summary>
    public ExSystemServices() : this(GlobalsPINVOKE.new_ExSystemServices(), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (null != mTrans) {
        mTrans.AddObject(new ExSystemServices(swigCPtr.Handle, true));
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    /// <summary>
    /// When a subclass overrides this exact overload, the explicit entry runs the native base
    /// implementation; the plain entry would dispatch through the director back into the override,
    /// so calling base.createFile from an override would recurse. Inside a transaction, two
    /// wrappers share the returned pointer: the owning one goes to the transaction and the caller
    /// gets a non-owning one. Outside a transaction, the caller's wrapper owns the stream.
    /// </summary>
    public virtual OdStreamBuf createFile(string filename, FileAccessMode accessMode, FileShareMode shareMode, FileCreationDisposition creationDisposition) {  
      MemoryManager mMan = MemoryManager.GetMemoryManager();
      MemoryTransaction mTrans = mMan.GetCurrentTransaction();
      IntPtr cPtr = SwigDerivedClassHasMethod("createFile", swigMethodTypes2) ? GlobalsPINVOKE.ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_0(swigCPtr, filename, (int) accessMode, (int) shareMode, (int) creationDisposition) : GlobalsPINVOKE.ExSystemServices_createFile__SWIG_0(swigCPtr, filename, (int) accessMode, (int) shareMode, (int) creationDisposition);
      OdStreamBuf ret = null;
      if (null != mTrans) {
        mTrans.AddObject((OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, true));
        ret = (OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, false);
      } else {
        ret = (OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch and ownership pattern as the four-argument overload. The override test uses
    /// this overload's own type list, so overriding a different createFile overload does not change
    /// which entry is called here.
    /// </summary>
    public virtual OdStreamBuf createFile(string filename, FileAccessMode accessMode, FileShareMode shareMode) {  
      MemoryManager mMan = MemoryManager.GetMemoryManager();
      MemoryTransaction mTrans = mMan.GetCurrentTransaction();
      IntPtr cPtr = SwigDerivedClassHasMethod("createFile", swigMethodTypes3) ? GlobalsPINVOKE.ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_1(swigCPtr, filename, (int) accessMode, (int) shareMode) : GlobalsPINVOKE.ExSystemServices_createFile__SWIG_1(swigCPtr, filename, (int) accessMode, (int) shareMode);
      OdStreamBuf ret = null;
      if (null != mTrans) {
        mTrans.AddObject((OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, true));
        ret = (OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, false);
      } else {
        ret = (OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern with only the access mode; the enum is passed to native code as an int.
    /// </summary>
    public virtual OdStreamBuf createFile(string filename, FileAccessMode accessMode) {  
      MemoryManager mMan = MemoryManager.GetMemoryManager();
      MemoryTransaction mTrans = mMan.GetCurrentTransaction();
      IntPtr cPtr = SwigDerivedClassHasMethod("createFile", swigMethodTypes4) ? GlobalsPINVOKE.ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_2(swigCPtr, filename, (int) accessMode) : GlobalsPINVOKE.ExSystemServices_createFile__SWIG_2(swigCPtr, filename, (int) accessMode);
      OdStreamBuf ret = null;
      if (null != mTrans) {
        mTrans.AddObject((OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, true));
        ret = (OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, false);
      } else {
        ret = (OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern with only a file name; the overload is matched by the single string type in
    /// swigMethodTypes5.
    /// </summary>
    public virtual OdStreamBuf createFile(string filename) {  
      MemoryManager mMan = MemoryManager.GetMemoryManager();
      MemoryTransaction mTrans = mMan.GetCurrentTransaction();
      IntPtr cPtr = SwigDerivedClassHasMethod("createFile", swigMethodTypes5) ? GlobalsPINVOKE.ExSystemServices_createFileSwigExplicitExSystemServices__SWIG_3(swigCPtr, filename) : GlobalsPINVOKE.ExSystemServices_createFile__SWIG_3(swigCPtr, filename);
      OdStreamBuf ret = null;
      if (null != mTrans) {
        mTrans.AddObject((OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, true));
        ret = (OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, false);
      } else {
        ret = (OdStreamBuf) Helpers.odrxCreateObjectInternal(cPtr, true);
      }
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// accessMode is a raw int passed through unchanged, unlike the enum-typed createFile modes.
    /// </summary>
    public virtual bool accessFile(string filename, int accessMode) {    
      bool ret = SwigDerivedClassHasMethod("accessFile", swigMethodTypes6) ? GlobalsPINVOKE.ExSystemServices_accessFileSwigExplicitExSystemServices(swigCPtr, filename, accessMode) : GlobalsPINVOKE.ExSystemServices_accessFile(swigCPtr, filename, accessMode);    
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;  
    }

    /// <summary>
    /// The native result is returned as a long without conversion. The explicit or plain entry is
    /// chosen as for createFile.
    /// </summary>
    public virtual long getFileCTime(string filename) {    
      long ret = SwigDerivedClassHasMethod("getFileCTime", swigMethodTypes7) ? GlobalsPINVOKE.ExSystemServices_getFileCTimeSwigExplicitExSystemServices(swigCPtr, filename) : GlobalsPINVOKE.ExSystemServices_getFileCTime(swigCPtr, filename);    
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;  
    }

    /// <summary>
    /// Same dispatch as getFileCTime, for the modification time.
    /// </summary>
    public virtual long getFileMTime(string filename) {    
      long ret = SwigDerivedClassHasMethod("getFileMTime", swigMethodTypes8) ? GlobalsPINVOKE.ExSystemServices_getFileMTimeSwigExplicitExSystemServices(swigCPtr, filename) : GlobalsPINVOKE.ExSystemServices_getFileMTime(swigCPtr, filename);    
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;  
    }

    /// <summary>
    /// Same dispatch; the size comes back as a long.
    /// </summary>
    public virtual long getFileSize(string filename) {    
      long ret = SwigDerivedClassHasMethod("getFileSize", swigMethodTypes9) ? GlobalsPINVOKE.ExSystemServices_getFileSizeSwigExplicitExSystemServices(swigCPtr, filename) : GlobalsPINVOKE.ExSystemServices_getFileSize(swigCPtr, filename);    
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;  
    }

    /// <summary>
    /// Not virtual and has no director callback, so it always calls the one native entry; the
    /// code-page enum is cast to int.
    /// </summary>
    public void setSystemCodePage(OdCodePageId id) {      
      GlobalsPINVOKE.ExSystemServices_setSystemCodePage(swigCPtr, (int) id );      
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Checks 18 methods by name and exact parameter types, including inherited ones such as
    /// queryX, isA, loadModule and the modeler-library hooks. A delegate is created only for those
    /// a subclass overrides. All 18 slots are passed in a fixed order that must match the native
    /// connect function, with null for each method that is not overridden.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateExSystemServices_0(SwigDirectorqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateExSystemServices_1(SwigDirectorisA);
      if (SwigDerivedClassHasMethod("createFile", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateExSystemServices_2(SwigDirectorcreateFile__SWIG_0);
      if (SwigDerivedClassHasMethod("createFile", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateExSystemServices_3(SwigDirectorcreateFile__SWIG_1);
      if (SwigDerivedClassHasMethod("createFile", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateExSystemServices_4(SwigDirectorcreateFile__SWIG_2);
      if (SwigDerivedClassHasMethod("createFile", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateExSystemServices_5(SwigDirectorcreateFile__SWIG_3);
      if (SwigDerivedClassHasMethod("accessFile", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateExSystemServices_6(SwigDirectoraccessFile);
      if (SwigDerivedClassHasMethod("getFileCTime", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateExSystemServices_7(SwigDirectorgetFileCTime);
      if (SwigDerivedClassHasMethod("getFileMTime", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateExSystemServices_8(SwigDirectorgetFileMTime);
      if (SwigDerivedClassHasMethod("getFileSize", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateExSystemServices_9(SwigDirectorgetFileSize);
      if (SwigDerivedClassHasMethod("createGuid", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateExSystemServices_10(SwigDirectorcreateGuid);
      if (SwigDerivedClassHasMethod("loadModule", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateExSystemServices_11(SwigDirectorloadModule);
      if (SwigDerivedClassHasMethod("unloadModule", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateExSystemServices_12(SwigDirectorunloadModule);
      if (SwigDerivedClassHasMethod("findModule", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateExSystemServices_13(SwigDirectorfindModule);
      if (SwigDerivedClassHasMethod("warning", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateExSystemServices_14(SwigDirectorwarning__SWIG_0);
      if (SwigDerivedClassHasMethod("warning", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateExSystemServices_15(SwigDirectorwarning__SWIG_1);
      if (SwigDerivedClassHasMethod("initModelerLibrary", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateExSystemServices_16(SwigDirectorinitModelerLibrary);
      if (SwigDerivedClassHasMethod("uninitModelerLibrary", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateExSystemServices_17(SwigDirectoruninitModelerLibrary);
      GlobalsPINVOKE.ExSystemServices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
    }

    /// <summary>
    /// GetMethod with the exact parameter types returns the most-derived declaration, public or
    /// not, of that overload. IsSubclassOf is false for ExSystemServices itself, so a method
    /// declared here or higher up counts as not overridden. Example: a class MyServices deriving
    /// from ExSystemServices that overrides getFileSize(string) yields DeclaringType MyServices, so
    /// the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ExSystemServices));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The incoming class pointer is wrapped without ownership (false), so disposing the wrapper
    /// does not delete the native class; a null result returns a zero handle through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorqueryX(IntPtr pClass) {
      return OdRxObject.getCPtr(queryX((OdRxClass) Helpers.odrxCreateObjectInternal(pClass, false))).Handle;
    }

    /// <summary>
    /// Returns the handle of whatever isA gives, or zero for null.
    /// </summary>
    private IntPtr SwigDirectorisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native ints are cast back to the enum types before calling the virtual createFile;
    /// accessMode goes through long first, unlike the other two modes. The file name arrives as a
    /// wide (UTF-16) string.
    /// </summary>
    private IntPtr SwigDirectorcreateFile__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode, int shareMode, int creationDisposition) {
      return OdStreamBuf.getCPtr(createFile(filename, (FileAccessMode) (long) accessMode, (FileShareMode) shareMode, (FileCreationDisposition) creationDisposition)).Handle;
    }

    /// <summary>
    /// Three-argument callback; same conversions as the four-argument one, without a creation
    /// disposition.
    /// </summary>
    private IntPtr SwigDirectorcreateFile__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode, int shareMode) {
      return OdStreamBuf.getCPtr(createFile(filename, (FileAccessMode) (long) accessMode, (FileShareMode) shareMode)).Handle;
    }

    /// <summary>
    /// Two-argument callback; only accessMode needs converting.
    /// </summary>
    private IntPtr SwigDirectorcreateFile__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode) {
      return OdStreamBuf.getCPtr(createFile(filename, (FileAccessMode) (long) accessMode)).Handle;
    }

    /// <summary>
    /// Only the wide file name is passed on; the handle of the returned stream, or zero for null,
    /// goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorcreateFile__SWIG_3([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
      return OdStreamBuf.getCPtr(createFile(filename)).Handle;
    }

    /// <summary>
    /// Passes the int access mode straight to the virtual accessFile.
    /// </summary>
    private bool SwigDirectoraccessFile([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode) {
      return accessFile(filename, accessMode);
    }

    /// <summary>
    /// Pass-through to the virtual getFileCTime; the long goes back unchanged.
    /// </summary>
    private long SwigDirectorgetFileCTime([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
      return getFileCTime(filename);
    }

    /// <summary>
    /// Pass-through to the virtual getFileMTime.
    /// </summary>
    private long SwigDirectorgetFileMTime([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
      return getFileMTime(filename);
    }

    /// <summary>
    /// Pass-through to the virtual getFileSize.
    /// </summary>
    private long SwigDirectorgetFileSize([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
      return getFileSize(filename);
    }

    /// <summary>
    /// The returned string is marshalled to native code as a wide string.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorcreateGuid() {
      return createGuid();
    }

    /// <summary>
    /// The loaded module is returned as its raw handle; a null module gives a zero handle.
    /// </summary>
    private IntPtr SwigDirectorloadModule([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string moduleFileName, bool silent) {
      return OdRxModule.getCPtr(loadModule(moduleFileName, silent)).Handle;
    }

    /// <summary>
    /// The module pointer is wrapped without ownership, so the override receives a view of a module
    /// that native code still manages.
    /// </summary>
    private void SwigDirectorunloadModule(IntPtr pModuleObj) {
      unloadModule((OdRxModule) Helpers.odrxCreateObjectInternal(pModuleObj, false));
    }

    /// <summary>
    /// Both the application name and the returned path are marshalled as wide strings.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorfindModule([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string applicationName) {
      return findModule(applicationName);
    }

    /// <summary>
    /// Single-message warning callback with a wide-string message.
    /// </summary>
    private void SwigDirectorwarning__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message) {
      warning(message);
    }

    /// <summary>
    /// warnVisGroup has no MarshalAs attribute, so default string marshalling applies to it, unlike
    /// message.
    /// </summary>
    private void SwigDirectorwarning__SWIG_1(string warnVisGroup, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message) {
      warning(warnVisGroup, message);
    }

    /// <summary>
    /// The dictionary is wrapped without ownership; the override's int result goes back to native
    /// code unchanged.
    /// </summary>
    private int SwigDirectorinitModelerLibrary(IntPtr pDict) {
      return initModelerLibrary((OdRxDictionary)Helpers.odrxCreateObjectInternal(pDict, false));
    }

    /// <summary>
    /// Same wrapping and return as initModelerLibrary.
    /// </summary>
    private int SwigDirectoruninitModelerLibrary(IntPtr pDict) {
      return uninitModelerLibrary((OdRxDictionary)Helpers.odrxCreateObjectInternal(pDict, false));
    }

    /// <summary>
    /// Each array's index matches its delegate type and its slot in director_connect. The types
    /// must equal the managed parameter types exactly, or GetMethod resolves a different overload
    /// or none. Arrays 1 and 10 are empty because isA and createGuid take no parameters.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(string), typeof(FileAccessMode), typeof(FileShareMode), typeof(FileCreationDisposition) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(string), typeof(FileAccessMode), typeof(FileShareMode) };
    private static Type[] swigMethodTypes4 = new Type[]{ typeof(string), typeof(FileAccessMode) };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(string), typeof(int) };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes9 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes10 = new Type[]{  };
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(string), typeof(bool) };
    private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdRxModule) };
    private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes15 = new Type[]{ typeof(string), typeof(string) };
    private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdRxDictionary) };
    private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdRxDictionary) };
    /// <summary>
    /// Delegate signatures describe the native callback slots: objects travel as IntPtr, enums as
    /// int, and strings mostly as wide strings. The declaration order does not matter; only the
    /// order of arguments to director_connect does.
    /// </summary>
    public delegate IntPtr SwigDelegateExSystemServices_0(IntPtr pClass);
    public delegate IntPtr SwigDelegateExSystemServices_1();
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateExSystemServices_10();
    public delegate IntPtr SwigDelegateExSystemServices_11([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string moduleFileName, bool silent);
    public delegate void SwigDelegateExSystemServices_12(IntPtr pModuleObj);
    [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateExSystemServices_13([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string applicationName);
    public delegate void SwigDelegateExSystemServices_14([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message);
    public delegate void SwigDelegateExSystemServices_15(string warnVisGroup, [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string message);
    public delegate int SwigDelegateExSystemServices_16(IntPtr pDict);
    public delegate int SwigDelegateExSystemServices_17(IntPtr pDict);
    public delegate IntPtr SwigDelegateExSystemServices_2([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode, int shareMode, int creationDisposition);
    public delegate IntPtr SwigDelegateExSystemServices_3([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode, int shareMode);
    public delegate IntPtr SwigDelegateExSystemServices_4([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode);
    public delegate IntPtr SwigDelegateExSystemServices_5([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    public delegate bool SwigDelegateExSystemServices_6([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, int accessMode);
    public delegate long SwigDelegateExSystemServices_7([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    public delegate long SwigDelegateExSystemServices_8([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
    public delegate long SwigDelegateExSystemServices_9([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);

    /// <summary>
    /// Each instance has its own lock object. Field initializers run before any constructor body,
    /// so the lock exists whenever Dispose runs.
    /// </summary>
    private readonly object locker = new object();
  }

}
