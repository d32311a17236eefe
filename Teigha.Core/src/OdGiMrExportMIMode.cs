/*
 * Three export choices numbered 0 to 2, with krExportMIOff as the zero value.
 */
namespace Teigha.Core {
public enum OdGiMrExportMIMode {
  krExportMIOff,
  krExportMIWithRender,
  krExportMIOnly
}

}
