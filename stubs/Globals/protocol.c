/*
 * Stand-in entry points for database protocol extensions of the native library behind
 * GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

EXPORT void* CSharp_OdDbBaseLinetypePE_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_OdDbBaseLinetypePE_createObject(void) { return stub_new("OdDbBaseLinetypePE"); }
EXPORT void CSharp_delete_OdDbBaseLinetypePE(void* p) { stub_delete(p); }
EXPORT wchar16* CSharp_OdDbBaseLinetypePE_name(void* p, void* obj) { return stub_get_string(obj, "name"); }
