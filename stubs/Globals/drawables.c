/*
 * Stand-in entry points for drawables and their traits (OdGiSubEntityTraits) of the native
 * library behind GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

EXPORT void* CSharp_OdGiDrawableTraits_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_OdGiDrawableTraits(void* p) { stub_delete(p); }

EXPORT void* CSharp_OdGiSubEntityTraits_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_OdGiSubEntityTraits(void* p) { stub_delete(p); }
EXPORT void* CSharp_OdGiSubEntityTraits_createObject(void) { return stub_new("OdGiSubEntityTraits"); }
EXPORT void CSharp_OdGiSubEntityTraits_setColor(void* p, uint16_t color) { stub_set_int(p, "color", color); }
EXPORT uint16_t CSharp_OdGiSubEntityTraits_color(void* p) { return (uint16_t)stub_get_int(p, "color"); }
EXPORT void CSharp_OdGiSubEntityTraits_setLineWeight(void* p, int lineWeight) { stub_set_int(p, "lineWeight", lineWeight); }
EXPORT int CSharp_OdGiSubEntityTraits_lineWeight(void* p) { return (int)stub_get_int(p, "lineWeight"); }
EXPORT void CSharp_OdGiSubEntityTraits_setLineTypeScale__SWIG_0(void* p, double scale) { stub_set_double(p, "lineTypeScale", scale); }
EXPORT double CSharp_OdGiSubEntityTraits_lineTypeScale(void* p) { return stub_get_double(p, "lineTypeScale"); }
