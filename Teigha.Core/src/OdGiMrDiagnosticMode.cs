/*
 * Five diagnostic modes numbered 0 to 4, with krOff as the zero value.
 */
namespace Teigha.Core {
public enum OdGiMrDiagnosticMode {
  krOff,
  krGrid,
  krPhoton,
  krSamples,
  krBSP
}

}
