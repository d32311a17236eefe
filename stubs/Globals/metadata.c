/*
 * Stand-in entry points for runtime metadata (categories and members) of the native library
 * behind GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

#include <stdlib.h>

static int same_name(void* member, const wchar16* name) {
  wchar16* own = stub_get_string(member, "name");
  size_t i = 0;
  while (own[i] && own[i] == name[i])
    ++i;
  int same = own[i] == name[i];
  free(own);
  return same;
}

static void* find_descendant(void* category, const wchar16* name) {
  for (void* c = stub_get_ptr(category, "firstChild"); c; c = stub_get_ptr(c, "nextSibling")) {
    if (same_name(c, name))
      return c;
    void* d = find_descendant(c, name);
    if (d)
      return d;
  }
  return NULL;
}

EXPORT void* CSharp_OdRxMember_SWIGUpcast(void* p) { return p; }
EXPORT wchar16* CSharp_OdRxMember_name(void* p) { return stub_get_string(p, "name"); }

EXPORT void* CSharp_OdRxCategory_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_OdRxCategory(void* p) { stub_delete(p); }
EXPORT void* CSharp_OdRxCategory_createObject__SWIG_0(void) { return stub_new("OdRxCategory"); }

EXPORT void* CSharp_OdRxCategory_createObject__SWIG_1(const wchar16* name, void* owner) {
  StubObject* c = stub_new("OdRxCategory");
  stub_set_string(c, "name", name);
  if (owner) {
    stub_set_ptr(c, "nextSibling", stub_get_ptr(owner, "firstChild"));
    stub_set_ptr(owner, "firstChild", c);
  }
  return c;
}

EXPORT void* CSharp_OdRxCategory_findDescendant(void* p, const wchar16* name) { return find_descendant(p, name); }
