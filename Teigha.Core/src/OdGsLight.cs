/*
 * Wraps a native graphics-system light so managed code can read its type, position, target,
 * direction, color, intensity and attenuation. Each query forwards its handle to a GlobalsPINVOKE
 * function and wraps the returned pointer, either through
 * Helpers.odrxCreateObjectInternalUniversal or as a new OdGePoint3d or OdGeVector3d. cast and
 * createObject check the current MemoryTransaction. When one is active, an owning wrapper is
 * registered with it and a non-owning wrapper goes to the caller. Every query then rethrows any
 * pending native exception before returning.
 */
namespace Teigha.Core {
  using System;
  using System.Runtime.InteropServices;
  
public class OdGsLight : OdRxObject {
  /// <summary>
  /// Native pointer typed for this class, while the base class keeps the upcast pointer. It becomes
  /// zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsLight(IntPtr cPtr, bool cMemoryOwn) : base(GlobalsPINVOKE.OdGsLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsLight obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    // Locking keeps the ownership check, the delete and the handle reset together if Dispose is
    // entered from two threads.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose never deletes the same native
          // object again.
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_OdGsLight(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this branch and only run the base
        // disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
public static OdGsLight cast(OdRxObject pObj) {
    IntPtr result = (IntPtr) 0 ;
	
	
		
    // With no active transaction the caller receives the owning wrapper and is responsible for
    // disposing it.
    MemoryTransaction transaction9 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    result = GlobalsPINVOKE.OdGsLight_cast(OdRxObject.getCPtr(pObj));
      OdGsLight swverretobj9 = null;
    if(transaction9 != null) {
		// Two wrappers share one pointer here: the transaction keeps the owning one, so the native
		// object is freed with the transaction, and the caller's copy never deletes it.
		transaction9.AddObject(((OdGsLight)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsLight), result, true)));
      swverretobj9 = ((OdGsLight)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsLight), result, false));
    } else {
		swverretobj9 = ((OdGsLight)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsLight), result, true));
    };

	// Native code records errors instead of throwing across the boundary, so they surface here
	// after the wrapper is built.
	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj9 ;
}

public static OdRxClass desc() {
    IntPtr result = (IntPtr) 0 ;
	
	
		OdRxClass swverretobj10;
    result = GlobalsPINVOKE.OdGsLight_desc();
		// Wrapped without ownership, so disposing the returned OdRxClass does not delete the
		// native class descriptor.
		swverretobj10 = ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), result, false));

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj10 ;
}

public override OdRxClass isA() {
    IntPtr result = (IntPtr) 0 ;
	
	
		OdRxClass swverretobj11;
    result = GlobalsPINVOKE.OdGsLight_isA(swigCPtr);
		swverretobj11 = ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), result, false));

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj11 ;
}

public override OdRxObject queryX(OdRxClass protocolClass) {
    IntPtr result = (IntPtr) 0 ;
	
	
    OdRxObject swverretobj12;
    result = GlobalsPINVOKE.OdGsLight_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
		// The result is wrapped as a plain OdRxObject without ownership, whatever protocolClass
		// asked for.
		swverretobj12 = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), result, false);

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj12 ;
}

public static OdGsLight createObject() {
    IntPtr result = (IntPtr) 0 ;
	
	
		
    MemoryTransaction transaction13 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    result = GlobalsPINVOKE.OdGsLight_createObject();
      OdGsLight swverretobj13 = null;
    if(transaction13 != null) {
		transaction13.AddObject(((OdGsLight)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsLight), result, true)));
      swverretobj13 = ((OdGsLight)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsLight), result, false));
    } else {
		swverretobj13 = ((OdGsLight)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsLight), result, true));
    };

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj13 ;
}

public enum LightType {
    kPointLight,
    kDistantLight,
    kSpotlight
  }

public virtual OdGsLight.LightType type() {
    int result = 0 ;
	
	
		OdGsLight.LightType swverretobj14;
    result = GlobalsPINVOKE.OdGsLight_type(swigCPtr);
		// The raw int is cast unchecked: 0, 1 and 2 give kPointLight, kDistantLight and
		// kSpotlight, while any other value yields an unnamed enum value without error.
		swverretobj14 = (OdGsLight.LightType)result;

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj14 ;
}

public virtual OdGePoint3d position() {
    IntPtr result = (IntPtr) 0 ;
	
	
    OdGePoint3d swverretobj15;
    result = GlobalsPINVOKE.OdGsLight_position(swigCPtr);
    // The wrapper takes ownership of the returned native point, so disposing it frees that copy.
    swverretobj15 = new OdGePoint3d(result, true);

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj15 ;
}

public virtual OdGePoint3d target() {
    IntPtr result = (IntPtr) 0 ;
	
	
    OdGePoint3d swverretobj16;
    result = GlobalsPINVOKE.OdGsLight_target(swigCPtr);
    swverretobj16 = new OdGePoint3d(result, true);

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj16 ;
}

public virtual OdGeVector3d direction() {
    IntPtr result = (IntPtr) 0 ;
	
	
    OdGeVector3d swverretobj17;
    result = GlobalsPINVOKE.OdGsLight_direction(swigCPtr);
    swverretobj17 = new OdGeVector3d(result, true);

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj17 ;
}

public virtual uint color() {
    uint result = 0 ;
	
	
		uint swverretobj18;
    // The color is passed through as the raw 32-bit value with no unpacking.
    result = GlobalsPINVOKE.OdGsLight_color(swigCPtr);
		swverretobj18 = result;

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj18 ;
}

public virtual double intensity() {
    double result = 0 ;
	
	
		double swverretobj19;
    result = GlobalsPINVOKE.OdGsLight_intensity(swigCPtr);
		swverretobj19 = result;

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj19 ;
}

public enum LightAttenuation {
    kAttenNone,
    kAttenInverseLinear,
    kAttenInverseSquare
  }

public virtual OdGsLight.LightAttenuation attenuation() {
    int result = 0 ;
	
	
		OdGsLight.LightAttenuation swverretobj20;
    result = GlobalsPINVOKE.OdGsLight_attenuation(swigCPtr);
		// Same unchecked cast as type(): 0 maps to kAttenNone, 1 to kAttenInverseLinear, 2 to
		// kAttenInverseSquare.
		swverretobj20 = (OdGsLight.LightAttenuation)result;

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return swverretobj20 ;
}

protected static string getRealClassName(IntPtr ptr) {
    string result = null ;
	
	
    // Works on a raw pointer rather than a wrapper, so it can run before any managed object exists
    // for it.
    result = GlobalsPINVOKE.OdGsLight_getRealClassName(ptr);

	if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
	return result ;
}

    /// <summary>
    /// These forward to the virtual accessors, so subclasses that override type(), position(),
    /// direction() or target() are honored here too.
    /// </summary>
    public virtual LightType vb_type() { return type(); }
    public virtual OdGePoint3d vb_position() { return position(); }
    public virtual OdGeVector3d vb_direction() { return direction(); }
    public virtual OdGePoint3d vb_target() { return target(); }  }
}
