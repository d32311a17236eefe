/*
 * Stand-in entry points for typed property values (OdRxPropertyVariant built from a value, copied
 * and reassigned) of the native library behind GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

enum { kVoid, kString, kDouble };

EXPORT void* CSharp_new_OdRxPropertyVariant__SWIG_1(StubObject* from) {
  StubObject* o = stub_new("OdRxPropertyVariant");
  if (from)
    stub_copy_values(o, from);
  stub_addref(stub_get_ptr(o, "point3d"));
  return o;
}

EXPORT void* CSharp_new_OdRxPropertyVariant__SWIG_2(const wchar16* v) {
  StubObject* o = stub_new("OdRxPropertyVariant");
  stub_set_string(o, "string", v);
  stub_set_int(o, "type", kString);
  return o;
}

EXPORT void* CSharp_OdRxPropertyVariant_Assign__SWIG_2(void* p, double v) {
  stub_set_double(p, "double", v);
  stub_set_int(p, "type", kDouble);
  return p;
}

EXPORT int CSharp_OdRxPropertyVariant_varType(void* p) { return (int)stub_get_int(p, "type"); }
EXPORT wchar16* CSharp_OdRxPropertyVariant_getString(void* p) { return stub_get_string(p, "string"); }
EXPORT double CSharp_OdRxPropertyVariant_getDouble(void* p) { return stub_get_double(p, "double"); }
