/*
 * Two diagnostic choices: krDepth is 0 and krSize is 1.
 */
namespace Teigha.Core {
public enum OdGiMrDiagnosticBSPMode {
  krDepth,
  krSize
}

}
