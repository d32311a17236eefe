/*
 * Stand-in entry points for framework objects (OdTfObject, OdTfDatabase, OdTfClass, OdTfVariant and
 * named properties) of the native library behind GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

#include <stdio.h>
#include <string.h>

enum { kEmpty = 11, kRxObjectWeakPtr = 14 };
enum { eOk = 0, eKeyNotFound = 5 };

#define MAX_PROPERTY_NAMES 64

static struct {
  wchar16* name;
  char key[16];
} propertyNames[MAX_PROPERTY_NAMES];

static int wcs_equal(const wchar16* a, const wchar16* b) {
  while (*a && *a == *b)
    ++a, ++b;
  return *a == *b;
}

static const char* property_key(const wchar16* name) {
  int i = 0;
  for (; i < MAX_PROPERTY_NAMES && propertyNames[i].name; ++i)
    if (wcs_equal(propertyNames[i].name, name))
      return propertyNames[i].key;
  if (i == MAX_PROPERTY_NAMES)
    return NULL;
  propertyNames[i].name = stub_wcsdup(name);
  snprintf(propertyNames[i].key, sizeof(propertyNames[i].key), "prop:%d", i);
  return propertyNames[i].key;
}

static void delete_object(StubObject* o) {
  if (!o)
    return;
  for (int i = 0; i < o->nValues; ++i)
    if (strncmp(o->values[i].key, "prop:", 5) == 0)
      stub_delete(o->values[i].p);
  stub_delete(o);
}

EXPORT void* CSharp_OdGiDrawable_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_OdTfObject_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_OdTfDatabase_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_OdTfClass_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_OdTfVariant_SWIGUpcast(void* p) { return p; }

EXPORT void* CSharp_OdTfObject_createObject(void) { return stub_new("OdTfObject"); }
EXPORT void CSharp_delete_OdTfObject(void* p) { delete_object(p); }
EXPORT void* CSharp_OdTfDatabase_createObject(void) { return stub_new("OdTfDatabase"); }
EXPORT void CSharp_delete_OdTfDatabase(void* p) { delete_object(p); }
EXPORT void* CSharp_OdTfDatabase_isA_TfClass(StubObject* p) { return stub_class(p->className, "OdTfObject"); }

EXPORT int CSharp_OdTfObject_setProperty__SWIG_4(void* p, const wchar16* name, StubObject* value) {
  const char* key = property_key(name);
  if (!key || !value)
    return eKeyNotFound;
  StubObject* copy = stub_new("OdTfVariant");
  stub_copy_values(copy, value);
  stub_delete(stub_get_ptr(p, key));
  stub_set_ptr(p, key, copy);
  return eOk;
}

EXPORT int CSharp_OdTfObject_getProperty__SWIG_4(void* p, const wchar16* name, StubObject* value) {
  const char* key = property_key(name);
  StubObject* stored = key ? stub_get_ptr(p, key) : NULL;
  if (!stored || !value)
    return eKeyNotFound;
  stub_copy_values(value, stored);
  return eOk;
}

EXPORT void* CSharp_new_OdTfVariant__SWIG_0(void) {
  StubObject* o = stub_new("OdTfVariant");
  stub_set_int(o, "type", kEmpty);
  return o;
}

EXPORT void CSharp_delete_OdTfVariant(void* p) { stub_delete(p); }

EXPORT void* CSharp_OdTfVariant_setRxObjectWeakPtr(void* p, void* object) {
  stub_set_ptr(p, "rxObject", object);
  stub_set_int(p, "type", kRxObjectWeakPtr);
  return p;
}

EXPORT void* CSharp_OdTfVariant_getRxObjectWeakPtr(void* p) { return stub_get_ptr(p, "rxObject"); }
