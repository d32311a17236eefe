/*
 * Stand-in entry points for system services, streams and errors of the native library behind
 * GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

EXPORT void* CSharp_new_OdError_FileException__SWIG_1(int code, const wchar16* filename) {
  StubObject* e = stub_new("OdError_FileException");
  stub_set_int(e, "code", code);
  stub_set_string(e, "fileName", filename);
  return e;
}
EXPORT void* CSharp_OdError_FileException_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_OdError_FileException(void* p) { stub_delete(p); }
EXPORT wchar16* CSharp_OdError_FileException_getFileName(void* p) { return stub_get_string(p, "fileName"); }
