/*
 * Passes raster images and metafiles in device coordinates to the native viewport geometry. The
 * rasterImageDc overloads copy the managed uvBoundary points into an unmanaged buffer, call the
 * native entry point and rethrow any pending native exception, then free the buffer in a finally
 * block. The metafileDc overloads need no buffer and call straight through. Each overload has its
 * own native entry point, so the shorter overloads never fill in the omitted arguments on the
 * managed side.
 */
namespace Teigha.Core {
using System;
using System.Runtime.InteropServices;

public class OdGiViewportGeometry_Internal : OdGiViewportGeometry {

  public OdGiViewportGeometry_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public override void rasterImageDc(OdGePoint3d origin, OdGeVector3d u, OdGeVector3d v, OdGiRasterImage pImage,
		 OdGePoint2d[] uvBoundary, bool transparency, double brightness, double contrast, double fade) {
    // The boundary is copied into unmanaged memory because the native side takes a raw pointer,
    // not a managed array. The copy must come from the COM task allocator for the FreeCoTaskMem in
    // the finally block to release it.
    IntPtr uvBoundary_array = Helpers.MarshalPoint2dArray(uvBoundary);
    try {
      GlobalsPINVOKE.OdGiViewportGeometry_rasterImageDc__SWIG_0(OdGiViewportGeometry.getCPtr(this), OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(u), OdGeVector3d.getCPtr(v), OdGiRasterImage.getCPtr(pImage), uvBoundary_array, transparency, brightness, contrast, fade);
      // The check sits inside the try so that the buffer is still freed when a pending native
      // exception is rethrown here.
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // This runs on both the normal and the exceptional path. FreeCoTaskMem ignores IntPtr.Zero,
      // so a zero buffer does no harm here.
      Marshal.FreeCoTaskMem(uvBoundary_array);
    }
  }

  /// <summary>
  /// Same steps as the nine-argument overload but without fade, going through the second native
  /// entry point.
  /// </summary>
  public override void rasterImageDc(OdGePoint3d origin, OdGeVector3d u, OdGeVector3d v, OdGiRasterImage pImage,
		 OdGePoint2d[] uvBoundary, bool transparency, double brightness, double contrast) {
    IntPtr uvBoundary_array = Helpers.MarshalPoint2dArray(uvBoundary);
    try {
      GlobalsPINVOKE.OdGiViewportGeometry_rasterImageDc__SWIG_1(OdGiViewportGeometry.getCPtr(this), OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(u), OdGeVector3d.getCPtr(v), OdGiRasterImage.getCPtr(pImage), uvBoundary_array, transparency, brightness, contrast);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(uvBoundary_array);
    }
  }

  /// <summary>
  /// Drops contrast as well; apart from the argument list, the marshal, call, check and free
  /// sequence is unchanged.
  /// </summary>
  public override void rasterImageDc(OdGePoint3d origin, OdGeVector3d u, OdGeVector3d v, 
      OdGiRasterImage pImage, OdGePoint2d[] uvBoundary,
		 bool transparency, double brightness) {
    IntPtr uvBoundary_array = Helpers.MarshalPoint2dArray(uvBoundary);
    try {
      GlobalsPINVOKE.OdGiViewportGeometry_rasterImageDc__SWIG_2(OdGiViewportGeometry.getCPtr(this), OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(u), OdGeVector3d.getCPtr(v), OdGiRasterImage.getCPtr(pImage), uvBoundary_array, transparency, brightness);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(uvBoundary_array);
    }
  }

  /// <summary>
  /// Keeps only the transparency flag after the boundary.
  /// </summary>
  public override void rasterImageDc(OdGePoint3d origin, OdGeVector3d u, OdGeVector3d v, 
        OdGiRasterImage pImage, OdGePoint2d[] uvBoundary,
		 bool transparency) {
    IntPtr uvBoundary_array = Helpers.MarshalPoint2dArray(uvBoundary);
    try {
      GlobalsPINVOKE.OdGiViewportGeometry_rasterImageDc__SWIG_3(OdGiViewportGeometry.getCPtr(this), OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(u), OdGeVector3d.getCPtr(v), OdGiRasterImage.getCPtr(pImage), uvBoundary_array, transparency);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(uvBoundary_array);
    }
  }

  /// <summary>
  /// Passes just the placement vectors, the image and the boundary.
  /// </summary>
  public override void rasterImageDc(OdGePoint3d origin, OdGeVector3d u, OdGeVector3d v, 
        OdGiRasterImage pImage, OdGePoint2d[] uvBoundary) {
    IntPtr uvBoundary_array = Helpers.MarshalPoint2dArray(uvBoundary);
    try {
      GlobalsPINVOKE.OdGiViewportGeometry_rasterImageDc__SWIG_4(OdGiViewportGeometry.getCPtr(this), OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(u), OdGeVector3d.getCPtr(v), OdGiRasterImage.getCPtr(pImage), uvBoundary_array);
      if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(uvBoundary_array);
    }
  }

  /// <summary>
  /// No array is marshalled, so no try/finally is needed and the exception check follows the call
  /// directly. The entry-point suffixes run in reverse order: this four-argument form uses the _2
  /// entry.
  /// </summary>
  public override void metafileDc(OdGePoint3d origin, OdGeVector3d u, OdGeVector3d v, OdGiMetafile pMetafile) {
    GlobalsPINVOKE.OdGiViewportGeometry_metafileDc__SWIG_2(OdGiViewportGeometry.getCPtr(this), OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(u), OdGeVector3d.getCPtr(v), OdGiMetafile.getCPtr(pMetafile));
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds dcAligned and calls the _1 entry point.
  /// </summary>
  public override void metafileDc(OdGePoint3d origin, OdGeVector3d u, OdGeVector3d v, OdGiMetafile pMetafile, bool dcAligned) {
    GlobalsPINVOKE.OdGiViewportGeometry_metafileDc__SWIG_1(OdGiViewportGeometry.getCPtr(this), OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(u), OdGeVector3d.getCPtr(v), OdGiMetafile.getCPtr(pMetafile), dcAligned);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The full six-argument form maps to the _0 entry point.
  /// </summary>
  public override void metafileDc(OdGePoint3d origin, OdGeVector3d u, OdGeVector3d v, OdGiMetafile pMetafile, bool dcAligned, bool allowClipping) {
    GlobalsPINVOKE.OdGiViewportGeometry_metafileDc__SWIG_0(OdGiViewportGeometry.getCPtr(this), OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(u), OdGeVector3d.getCPtr(v), OdGiMetafile.getCPtr(pMetafile), dcAligned, allowClipping);
    if (GlobalsPINVOKE.SWIGPendingException.Pending) throw GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
