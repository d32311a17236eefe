/*
 * Wraps a native watermark object in a disposable C# class. Each property forwards its get or set
 * through GlobalsPINVOKE to the native object addressed by swigCPtr, then rethrows any exception
 * the native side left pending. The parameterless constructor creates a native instance and owns
 * it, while the (IntPtr, bool) constructor adopts an existing pointer and lets the caller choose
 * ownership. Dispose or the finalizer deletes the native object only when it is owned, then zeroes
 * the handle, so any property call made afterwards passes a null pointer.
 */
namespace Teigha.Core {
  
using System;
using System.Runtime.InteropServices;

public class Watermark : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing must delete the native object. It is cleared before the delete call, so a
  /// repeated Dispose never deletes the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  /// <summary>
  /// Adopts the given pointer as is; cMemoryOwn alone decides whether disposing this wrapper
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public Watermark(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer rather than
  /// the managed side throwing NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(Watermark obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false, but Dispose(bool) does the same work on both paths: it only releases the native
  /// object and touches no other managed state.
  /// </summary>
  ~Watermark() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the handle is already zero, so suppressing finalization only skips
    // a run that would do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-and-clear of the handle one step, so two threads disposing at once
    // delete the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalsPINVOKE.delete_Watermark(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, which detaches it;
        // later property calls then send IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string text {
    set {
      GlobalsPINVOKE.Watermark_text_set(swigCPtr, value);
      // The native setter records an error instead of throwing across the boundary. Checking
      // Pending right after the call turns that error into a managed exception on this thread, and
      // every accessor below follows the same pattern.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GlobalsPINVOKE.Watermark_text_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint color {
    set {
      GlobalsPINVOKE.Watermark_color_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = GlobalsPINVOKE.Watermark_color_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort fontSize {
    set {
      GlobalsPINVOKE.Watermark_fontSize_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = GlobalsPINVOKE.Watermark_fontSize_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort opacity {
    set {
      GlobalsPINVOKE.Watermark_opacity_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = GlobalsPINVOKE.Watermark_opacity_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Watermark.WatermarkFonts font {
    set {
      // The enum crosses the boundary as a plain int with no range check. On get, the int is cast
      // back unchecked, so a value the enum does not define comes back as an unnamed
      // WatermarkFonts.
      GlobalsPINVOKE.Watermark_font_set(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.Watermark_font_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (Watermark.WatermarkFonts)ret;
    } 
  }

  public Watermark.WatermarkPosition position {
    set {
      GlobalsPINVOKE.Watermark_position_set(swigCPtr, (int)value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.Watermark_position_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (Watermark.WatermarkPosition)ret;
    } 
  }

  public bool scaleToPage {
    set {
      GlobalsPINVOKE.Watermark_scaleToPage_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = GlobalsPINVOKE.Watermark_scaleToPage_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGePoint2d offset {
    set {
      // A null point becomes a zero pointer through getCPtr, and the native setter receives that
      // zero pointer.
      GlobalsPINVOKE.Watermark_offset_set(swigCPtr, OdGePoint2d.getCPtr(value));
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GlobalsPINVOKE.Watermark_offset_get(swigCPtr);
      // The returned wrapper is built with cMemoryOwn false, so disposing it never frees the
      // native point. A zero pointer from native code yields null.
      OdGePoint2d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint2d(cPtr, false);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double rotation {
    set {
      GlobalsPINVOKE.Watermark_rotation_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = GlobalsPINVOKE.Watermark_rotation_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int pageIndex {
    set {
      GlobalsPINVOKE.Watermark_pageIndex_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GlobalsPINVOKE.Watermark_pageIndex_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string fontName {
    set {
      GlobalsPINVOKE.Watermark_fontName_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GlobalsPINVOKE.Watermark_fontName_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string imagePath {
    set {
      GlobalsPINVOKE.Watermark_imagePath_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GlobalsPINVOKE.Watermark_imagePath_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort imageWidth {
    set {
      GlobalsPINVOKE.Watermark_imageWidth_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = GlobalsPINVOKE.Watermark_imageWidth_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort imageHeight {
    set {
      GlobalsPINVOKE.Watermark_imageHeight_set(swigCPtr, value);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = GlobalsPINVOKE.Watermark_imageHeight_get(swigCPtr);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native watermark and takes ownership. The pending check runs only after the wrapper
  /// is built, so if it throws, the finalizer still deletes the pointer that was created.
  /// </summary>
  public Watermark() : this(GlobalsPINVOKE.new_Watermark(), true) {
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Members 0 to 13 are consecutive, while kSystemTTFFont is -1, outside that range. It goes
  /// through the same int cast as the others.
  /// </summary>
  public enum WatermarkFonts {
    kTimesRoman = 0,
    kHelvetica = 1,
    kCourier = 2,
    kSymbol = 3,
    kTimesBold = 4,
    kHelveticaBold = 5,
    kCourierBold = 6,
    kZapfDingbats = 7,
    kTimesItalic = 8,
    kHelveticaOblique = 9,
    kCourierOblique = 10,
    kTimesBoldItalic = 11,
    kHelveticaBoldOblique = 12,
    kCourierBoldOblique = 13,
    kSystemTTFFont = -1
  }
  /// <summary>
  /// Only the first member has an explicit value and the rest count up by one, so kRightMiddle is
  /// 10. Reordering or inserting members changes the ints sent to native code.
  /// </summary>
  public enum WatermarkPosition {
    kLeftToRight = 0,
    kUpperLeftToLowerRight,
    kLowerLeftToUpperRight,
    kUpperLeft,
    kUpperRight,
    kLowerRight,
    kLowerLeft,
    kUpperMiddle,
    kLowerMiddle,
    kLeftMiddle,
    kRightMiddle
  }
}

}
