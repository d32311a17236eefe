/*
 * Stand-in for the native CAD kernel library behind GlobalsPINVOKE: the object store, the
 * exception callbacks, the runtime classes and OdError. See stub.h.
 */
#include "stub.h"

#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef void (*ExceptionCallback)(const wchar16* message);
typedef void (*OdErrorCallback)(void* error);

static ExceptionCallback applicationCallback;
static OdErrorCallback odErrorCallback;

static pthread_mutex_t storeLock = PTHREAD_MUTEX_INITIALIZER;
static __thread int failNextCode;
static int nextId;
static int* deletions;
static int deletionsSize;

static StubValue* find(StubObject* o, const char* key, int create) {
  for (int i = 0; i < o->nValues; ++i)
    if (strcmp(o->values[i].key, key) == 0)
      return &o->values[i];
  if (!create || o->nValues == STUB_MAX_VALUES)
    return NULL;
  StubValue* v = &o->values[o->nValues++];
  memset(v, 0, sizeof(*v));
  v->key = key;
  return v;
}

StubObject* stub_new(const char* className) {
  StubObject* o = calloc(1, sizeof(StubObject));
  o->className = className;
  o->refs = 1;
  pthread_mutex_lock(&storeLock);
  o->id = ++nextId;
  pthread_mutex_unlock(&storeLock);
  return o;
}

void stub_delete(void* obj) {
  StubObject* o = obj;
  if (!o || --o->refs > 0)
    return;
  for (int i = 0; i < o->nValues; ++i) {
    free(o->values[i].s);
    if (o->values[i].owned)
      free(o->values[i].p);
  }
  pthread_mutex_lock(&storeLock);
  if (o->id >= deletionsSize) {
    int size = deletionsSize ? deletionsSize * 2 : 1024;
    while (size <= o->id)
      size *= 2;
    deletions = realloc(deletions, size * sizeof(int));
    memset(deletions + deletionsSize, 0, (size - deletionsSize) * sizeof(int));
    deletionsSize = size;
  }
  ++deletions[o->id];
  pthread_mutex_unlock(&storeLock);
  free(o);
}

void* stub_addref(void* obj) {
  if (obj)
    ++((StubObject*)obj)->refs;
  return obj;
}

StubObject* stub_class(const char* name, const char* parent) {
  static StubObject* classes[256];
  static int nClasses;
  StubObject* parentClass = parent ? stub_class(parent, NULL) : NULL;
  pthread_mutex_lock(&storeLock);
  StubObject* c = NULL;
  for (int i = 0; i < nClasses && !c; ++i)
    if (strcmp((const char*)classes[i]->values[0].p, name) == 0)
      c = classes[i];
  if (!c) {
    c = calloc(1, sizeof(StubObject));
    c->className = "OdRxClass";
    find(c, "name", 1)->p = (void*)name;
    find(c, "parent", 1)->p = parentClass;
    classes[nClasses++] = c;
  }
  pthread_mutex_unlock(&storeLock);
  return c;
}

void stub_set_int(void* obj, const char* key, int64_t v) { find(obj, key, 1)->i = v; }
int64_t stub_get_int(void* obj, const char* key) { StubValue* v = find(obj, key, 0); return v ? v->i : 0; }
void stub_set_double(void* obj, const char* key, double v) { find(obj, key, 1)->d = v; }
double stub_get_double(void* obj, const char* key) { StubValue* v = find(obj, key, 0); return v ? v->d : 0.0; }
void stub_set_ptr(void* obj, const char* key, void* p) { find(obj, key, 1)->p = p; }
void* stub_get_ptr(void* obj, const char* key) { StubValue* v = find(obj, key, 0); return v ? v->p : NULL; }

void stub_set_block(void* obj, const char* key, void* block) {
  StubValue* v = find(obj, key, 1);
  if (v->owned)
    free(v->p);
  v->p = block;
  v->owned = 1;
}

void stub_copy_values(StubObject* to, const StubObject* from) {
  for (int i = 0; i < from->nValues; ++i) {
    const StubValue* v = &from->values[i];
    stub_set_int(to, v->key, v->i);
    stub_set_double(to, v->key, v->d);
    stub_set_ptr(to, v->key, v->p);
    if (v->s)
      stub_set_string(to, v->key, v->s);
  }
}

wchar16* stub_wcsdup(const wchar16* s) {
  size_t n = 0;
  if (!s)
    return NULL;
  while (s[n])
    ++n;
  wchar16* r = malloc((n + 1) * sizeof(wchar16));
  memcpy(r, s, (n + 1) * sizeof(wchar16));
  return r;
}

wchar16* stub_wcs(const char* s) {
  size_t n = strlen(s);
  wchar16* r = malloc((n + 1) * sizeof(wchar16));
  for (size_t i = 0; i <= n; ++i)
    r[i] = (unsigned char)s[i];
  return r;
}

void stub_set_string(void* obj, const char* key, const wchar16* s) {
  StubValue* v = find(obj, key, 1);
  free(v->s);
  v->s = stub_wcsdup(s);
}

wchar16* stub_get_string(void* obj, const char* key) {
  StubValue* v = find(obj, key, 0);
  static const wchar16 empty[1];
  return stub_wcsdup(v && v->s ? v->s : empty);
}

void stub_raise(int code) {
  StubObject* e = stub_new("OdError");
  stub_set_int(e, "code", code);
  odErrorCallback(e);
}

int stub_failing(void) {
  if (!failNextCode)
    return 0;
  int code = failNextCode;
  failNextCode = 0;
  stub_raise(code);
  return 1;
}

void stub_director_connect(void* obj, int n, void** delegates) {
  StubObject* o = obj;
  for (int i = 0; i < n && i < STUB_MAX_DIRECTOR; ++i)
    o->director[i] = delegates[i];
}

EXPORT void SWIGRegisterExceptionCallbacks_Globals(ExceptionCallback application, OdErrorCallback odError) {
  applicationCallback = application;
  odErrorCallback = odError;
}

EXPORT void Stub_failNextCall(int code) { failNextCode = code; }
EXPORT void* Stub_newObject(const char* className) { return stub_new(strdup(className)); }
EXPORT int Stub_objectId(StubObject* p) { return p->id; }
EXPORT int Stub_deletions(int id) { return id < deletionsSize ? deletions[id] : 0; }

EXPORT void CSharp_delete_OdRxObject(void* p) { stub_delete(p); }
EXPORT void* CSharp_OdRxObject_isA(StubObject* p) { return stub_class(p->className, "OdRxObject"); }
EXPORT void* CSharp_OdRxClass_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_OdRxClass(void* p) { }
EXPORT wchar16* CSharp_OdRxClass_name(void* p) { return stub_wcs((const char*)stub_get_ptr(p, "name")); }
EXPORT void* CSharp_OdRxClass_myParent(void* p) { return stub_get_ptr(p, "parent"); }

EXPORT void* CSharp_new_OdError(int code) { StubObject* e = stub_new("OdError"); stub_set_int(e, "code", code); return e; }
EXPORT void CSharp_delete_OdError(void* p) { stub_delete(p); }
EXPORT int CSharp_OdError_code(void* p) { return (int)stub_get_int(p, "code"); }
EXPORT wchar16* CSharp_OdError_description(void* p) {
  char text[32];
  snprintf(text, sizeof(text), "OdError %d", (int)stub_get_int(p, "code"));
  return stub_wcs(text);
}

EXPORT void CSharp_throw_native_OdError(void* error) {
  stub_raise((int)stub_get_int(error, "code"));
}

EXPORT void CSharp_throw_native_exception_string(const wchar16* message) {
  applicationCallback(message);
}
