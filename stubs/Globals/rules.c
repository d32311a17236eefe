/*
 * Stand-in entry points of the native library behind GlobalsPINVOKE for model tree nodes, system
 * services (a director class) and fixed int arrays. See stub.h.
 */
#include "stub.h"

#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

EXPORT void* CSharp_OdRxModelTreeBaseNode_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_OdRxModelTreeBaseNode(void* p) { stub_delete(p); }

EXPORT void* CSharp_OdRxModelTreeBaseNode_createObject(void) {
  if (stub_failing())
    return NULL;
  return stub_new("OdRxModelTreeBaseNode");
}

EXPORT void* CSharp_OdRxModelTreeBaseNode_cast(StubObject* p) {
  return p && strcmp(p->className, "OdRxModelTreeBaseNode") == 0 ? stub_addref(p) : NULL;
}

EXPORT void* CSharp_OdStlExportParams_setDatabase(void* p, void* pDb) { stub_set_ptr(p, "database", pDb); return p; }
EXPORT void* CSharp_OdStlExportParams_database(void* p) { return stub_get_ptr(p, "database"); }

EXPORT void* CSharp_OdRxSystemServices_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_ExSystemServices_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_new_ExSystemServices(void) { return stub_new("ExSystemServices"); }
EXPORT void CSharp_delete_ExSystemServices(void* p) { stub_delete(p); }

EXPORT void CSharp_ExSystemServices_director_connect(void* p, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6, void* d7, void* d8, void* d9, void* d10, void* d11, void* d12, void* d13, void* d14, void* d15, void* d16, void* d17) {
  void* delegates[] = { d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17 };
  stub_director_connect(p, 18, delegates);
}

EXPORT int64_t CSharp_ExSystemServices_getFileSize(StubObject* p, const wchar16* filename) {
  if (p->director[9])
    return ((int64_t (*)(const wchar16*))p->director[9])(filename);
  char path[4096];
  size_t n = 0;
  while (filename[n] && n + 1 < sizeof(path)) {
    path[n] = (char)filename[n];
    ++n;
  }
  path[n] = 0;
  struct stat st;
  return stat(path, &st) == 0 ? (int64_t)st.st_size : -1;
}

EXPORT void* CSharp_new_int3(void) { return stub_new("int3"); }
EXPORT void CSharp_delete_int3(void* p) { stub_delete(p); }
EXPORT void CSharp_int3_val_set(void* p, void* block) { stub_set_block(p, "val", block); }
EXPORT void* CSharp_int3_val_get(void* p) { return stub_get_ptr(p, "val"); }

EXPORT int CSharp_int3_GetItem__SWIG_0(void* p, unsigned int i) {
  int32_t* block = stub_get_ptr(p, "val");
  return block && i < (unsigned int)block[0] ? block[1 + i] : 0;
}
