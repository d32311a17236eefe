/*
 * Stand-in entry points for coordinate reference systems and geodesy of the native library behind
 * GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

EXPORT void* CSharp_OdDefinitionBase_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_OdEllipsoidDefinition_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_OdEllipsoidDefinition_createObject(void) { return stub_new("OdEllipsoidDefinition"); }
EXPORT void CSharp_delete_OdEllipsoidDefinition(void* p) { stub_delete(p); }

EXPORT int CSharp_OdEllipsoidDefinition_setEquatorialRadius(void* p, double r) { stub_set_double(p, "equatorial", r); return 0; }
EXPORT int CSharp_OdEllipsoidDefinition_getEquatorialRadius(void* p, double* r) { *r = stub_get_double(p, "equatorial"); return 0; }
EXPORT int CSharp_OdEllipsoidDefinition_setPolarRadius(void* p, double r) { stub_set_double(p, "polar", r); return 0; }
EXPORT int CSharp_OdEllipsoidDefinition_getPolarRadius(void* p, double* r) { *r = stub_get_double(p, "polar"); return 0; }
EXPORT int CSharp_OdEllipsoidDefinition_getFlatteningRatio(void* p, double* f) {
  double a = stub_get_double(p, "equatorial");
  *f = a == 0.0 ? 0.0 : (a - stub_get_double(p, "polar")) / a;
  return 0;
}
EXPORT int CSharp_OdEllipsoidDefinition_setEpsgCode(void* p, short code) { stub_set_int(p, "epsg", code); return 0; }
EXPORT int CSharp_OdEllipsoidDefinition_getEpsgCode(void* p, short* code) { *code = (short)stub_get_int(p, "epsg"); return 0; }
