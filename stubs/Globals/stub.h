/*
 * Stand-in for the native CAD kernel library that Teigha.Core's GlobalsPINVOKE loads under the
 * name "Globals" (libGlobals.so). The kernel itself can't be had here and is not rebuilt: this
 * library holds only the entry points that the README's example and the tests call. Each native
 * object is a StubObject that keeps the values it is given under a key and hands them back.
 */
#ifndef STUB_H
#define STUB_H

#include <stdint.h>
#include <stddef.h>

#define EXPORT __attribute__((visibility("default")))

typedef uint16_t wchar16;

typedef struct StubValue {
  const char* key;
  int64_t i;
  double d;
  wchar16* s;
  void* p;
  int owned;
} StubValue;

#define STUB_MAX_VALUES 32
#define STUB_MAX_DIRECTOR 32

typedef struct StubObject {
  const char* className;
  int id;
  int refs;
  int nValues;
  StubValue values[STUB_MAX_VALUES];
  void* director[STUB_MAX_DIRECTOR];
} StubObject;

StubObject* stub_new(const char* className);
void stub_delete(void* obj);
void* stub_addref(void* obj);
StubObject* stub_class(const char* name, const char* parent);

void stub_set_int(void* obj, const char* key, int64_t v);
int64_t stub_get_int(void* obj, const char* key);
void stub_set_double(void* obj, const char* key, double v);
double stub_get_double(void* obj, const char* key);
void stub_set_string(void* obj, const char* key, const wchar16* s);
wchar16* stub_get_string(void* obj, const char* key);
void stub_set_ptr(void* obj, const char* key, void* p);
void* stub_get_ptr(void* obj, const char* key);
void stub_set_block(void* obj, const char* key, void* block);
void stub_copy_values(StubObject* to, const StubObject* from);

wchar16* stub_wcsdup(const wchar16* s);
wchar16* stub_wcs(const char* s);

int stub_failing(void);
void stub_raise(int code);

void stub_director_connect(void* obj, int n, void** delegates);

#endif
