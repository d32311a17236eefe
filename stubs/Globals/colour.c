/*
 * Stand-in entry points for colour books and pixel colours (OdColorBookRGB8, PixColor) of the
 * native library behind GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

static unsigned channel(void* p, const char* key) {
  double v = stub_get_double(p, key) * 255.0 + 0.5;
  return v < 0 ? 0 : v > 255 ? 255 : (unsigned)v;
}

EXPORT void* CSharp_new_OdColorBookRGB8(void) { return stub_new("OdColorBookRGB8"); }
EXPORT void CSharp_delete_OdColorBookRGB8(void* p) { stub_delete(p); }
EXPORT void CSharp_OdColorBookRGB8_m_bookName_set(void* p, const wchar16* name) { stub_set_string(p, "bookName", name); }
EXPORT wchar16* CSharp_OdColorBookRGB8_m_bookName_get(void* p) { return stub_get_string(p, "bookName"); }

EXPORT void* CSharp_new_PixColor__SWIG_5(uint32_t cr) {
  StubObject* o = stub_new("PixColor");
  stub_set_double(o, "r", (cr & 0xFF) / 255.0);
  stub_set_double(o, "g", ((cr >> 8) & 0xFF) / 255.0);
  stub_set_double(o, "b", ((cr >> 16) & 0xFF) / 255.0);
  stub_set_double(o, "a", 1.0);
  return o;
}

EXPORT void CSharp_delete_PixColor(void* p) { stub_delete(p); }
EXPORT float CSharp_PixColor_r_get(void* p) { return (float)stub_get_double(p, "r"); }
EXPORT float CSharp_PixColor_g_get(void* p) { return (float)stub_get_double(p, "g"); }
EXPORT float CSharp_PixColor_b_get(void* p) { return (float)stub_get_double(p, "b"); }
EXPORT uint32_t CSharp_PixColor_asCRef(void* p) { return channel(p, "r") | channel(p, "g") << 8 | channel(p, "b") << 16; }
