/*
 * Two photon diagnostic choices: krDensity is 0 and krIrradiance is 1.
 */
namespace Teigha.Core {
public enum OdGiMrDiagnosticPhotonMode {
  krDensity,
  krIrradiance
}

}
