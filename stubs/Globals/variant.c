/*
 * Stand-in entry points for typed property values (OdRxPropertyVariant). See stub.h.
 */
#include "stub.h"

EXPORT void* CSharp_new_OdRxPropertyVariant__SWIG_0(void) { return stub_new("OdRxPropertyVariant"); }
EXPORT void CSharp_delete_OdRxPropertyVariant(void* p) {
  stub_delete(stub_get_ptr(p, "point3d"));
  stub_delete(p);
}
EXPORT void* CSharp_OdRxPropertyVariant_setInt32(void* p, int v) { stub_set_int(p, "int32", v); return p; }
EXPORT int CSharp_OdRxPropertyVariant_getInt32(void* p) { return (int)stub_get_int(p, "int32"); }

EXPORT void* CSharp_OdRxPropertyVariant_getGePoint3d(void* p) {
  void* point = stub_get_ptr(p, "point3d");
  if (!point)
    stub_set_ptr(p, "point3d", point = stub_new("OdGePoint3d"));
  return point;
}

EXPORT void CSharp_delete_OdGePoint3d(void* p) { stub_delete(p); }
