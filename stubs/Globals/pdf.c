/*
 * Stand-in entry points for PDF document objects of the native library behind GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

EXPORT void* CSharp_PDFName_createObject__SWIG_3(void* doc, const wchar16* s) {
  StubObject* o = stub_new("PDFName");
  stub_set_ptr(o, "document", doc);
  stub_set_string(o, "str", s);
  return o;
}
EXPORT void* CSharp_PDFName_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_PDFBaseString_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_PDFObject_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_PDFName(void* p) { stub_delete(p); }
EXPORT void CSharp_PDFName_setAsUnicodeString(void* p, const wchar16* s) { stub_set_string(p, "str", s); }
EXPORT wchar16* CSharp_PDFBaseString_str__SWIG_0(void* p) { return stub_get_string(p, "str"); }
