/*
 * Result codes; the only value defined here, eOk, equals zero.
 */
namespace Teigha.Core {

public enum OdResult {
  eOk = 0
}

}
