/*
 * Stand-in entry points for typed property values (OdRxPropertyVariant). See stub.h.
 */
#include "stub.h"

EXPORT void* CSharp_new_OdRxPropertyVariant__SWIG_0(void) { return stub_new("OdRxPropertyVariant"); }
EXPORT void CSharp_delete_OdRxPropertyVariant(void* p) { stub_delete(p); }
EXPORT void* CSharp_OdRxPropertyVariant_setInt32(void* p, int v) { stub_set_int(p, "int32", v); return p; }
EXPORT int CSharp_OdRxPropertyVariant_getInt32(void* p) { return (int)stub_get_int(p, "int32"); }
