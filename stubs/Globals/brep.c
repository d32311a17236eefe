/*
 * Stand-in entry points for boundary representations of the native library behind GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

#include <stdlib.h>
#include <string.h>

static int32_t* items(void* p) { return stub_get_ptr(p, "items"); }

EXPORT void* CSharp_new_IntVectorStd__SWIG_0(void) {
  StubObject* o = stub_new("IntVectorStd");
  stub_set_block(o, "items", calloc(1, sizeof(int32_t)));
  return o;
}
EXPORT void CSharp_delete_IntVectorStd(void* p) { stub_delete(p); }
EXPORT unsigned CSharp_IntVectorStd_size(void* p) { return (unsigned)items(p)[0]; }
EXPORT int CSharp_IntVectorStd_getitemcopy(void* p, int i) { return items(p)[1 + i]; }
EXPORT void CSharp_IntVectorStd_setitem(void* p, int i, int v) { items(p)[1 + i] = v; }
EXPORT void CSharp_IntVectorStd_Add(void* p, int v) {
  int32_t* old = items(p);
  int32_t* grown = malloc((size_t)(old[0] + 2) * sizeof(int32_t));
  memcpy(grown, old, (size_t)(old[0] + 1) * sizeof(int32_t));
  grown[1 + grown[0]++] = v;
  stub_set_block(p, "items", grown);
}

EXPORT void* CSharp_OdBrepBuilderFillerModule_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_OdBrepBuilderFillerModule(void* p) { stub_delete(p); }
EXPORT void CSharp_delete_OdGeSurface(void* p) { stub_delete(p); }
EXPORT int CSharp_OdBrepBuilderFillerModule_initFromNURBSingleFace(void* p, void* builder, void* brep, void* edges, void* coedges, void** surface) {
  if (!*surface)
    *surface = stub_new("OdGeSurface");
  return 0;
}
