/*
 * Stand-in entry points for import and export modules and their parameters of the native library
 * behind GlobalsPINVOKE. See stub.h.
 */
#include "stub.h"

EXPORT void* CSharp_new_OdStlExportParams(void) { return stub_new("OdStlExportParams"); }
EXPORT void CSharp_delete_OdStlExportParams(void* p) { stub_delete(p); }
EXPORT void* CSharp_OdStlExportParams_setDeviation(void* p, double v) { stub_set_double(p, "deviation", v); return p; }
EXPORT double CSharp_OdStlExportParams_deviation(void* p) { return stub_get_double(p, "deviation"); }
EXPORT void* CSharp_OdStlExportParams_setTextMode(void* p, int v) { stub_set_int(p, "textMode", v != 0); return p; }
EXPORT int CSharp_OdStlExportParams_textMode(void* p) { return (int)stub_get_int(p, "textMode"); }
EXPORT void* CSharp_OdStlExportParams_setUseColors(void* p, int v) { stub_set_int(p, "useColors", v != 0); return p; }
EXPORT int CSharp_OdStlExportParams_useColors(void* p) { return (int)stub_get_int(p, "useColors"); }

EXPORT void* CSharp_OdRxModule_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_OdPdfImportModule_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_OdPdfImportModule(void* p) { stub_delete(p); }
EXPORT void* CSharp_OdPdfImportModule_create(void* p) { return stub_new("OdPdfImport"); }
EXPORT void* CSharp_OdPdfImport_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_OdPdfImport(void* p) { stub_delete(p); }
