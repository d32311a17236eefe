/*
 * Three grid diagnostic choices: krObject is 0, krWorld is 1 and krCamera is 2.
 */
namespace Teigha.Core {
public enum OdGiMrDiagnosticGridMode {
  krObject,
  krWorld,
  krCamera
}

}
