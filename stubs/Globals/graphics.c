/*
 * Stand-in entry points for the graphics system (OdGsModel) of the native library behind
 * GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

EXPORT void* CSharp_OdGsModel_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_OdGsModel(void* p) { stub_delete(p); }
EXPORT void* CSharp_OdGsModel_createObject(void) { return stub_new("OdGsModel"); }
EXPORT void CSharp_OdGsModel_setRenderType(void* p, int renderType) { stub_set_int(p, "renderType", renderType); }
EXPORT int CSharp_OdGsModel_renderType(void* p) { return (int)stub_get_int(p, "renderType"); }
