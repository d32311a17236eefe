/*
 * Stand-in entry points for editor trackers and grips of the native library behind GlobalsPINVOKE.
 * See stub.h.
 */
#include "stub.h"

#include <string.h>

static void* realTrackerClass(void) {
  stub_class("OdEdInputTracker", "OdRxObject");
  return stub_class("OdEdRealTracker", "OdEdInputTracker");
}

EXPORT void* CSharp_OdEdInputTracker_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_OdEdRealTracker_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_OdEdRealTracker_createObject(void) { return stub_new("OdEdRealTracker"); }
EXPORT void* CSharp_OdEdRealTracker_desc(void) { return realTrackerClass(); }
EXPORT void* CSharp_OdEdRealTracker_isA(StubObject* p) { return strcmp(p->className, "OdEdRealTracker") == 0 ? realTrackerClass() : stub_class(p->className, "OdRxObject"); }

EXPORT void* CSharp_OdEdRealTracker_cast(StubObject* p) {
  if (!p || strcmp(p->className, "OdEdRealTracker") != 0)
    return NULL;
  return stub_addref(p);
}

EXPORT void* CSharp_OdEdPointTracker_cast(StubObject* p) {
  if (!p || strcmp(p->className, "OdEdPointTracker") != 0)
    return NULL;
  return stub_addref(p);
}

EXPORT void CSharp_delete_OdEdRealTracker(void* p) { stub_delete(p); }
