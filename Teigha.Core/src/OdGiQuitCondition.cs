/*
 * Two quit conditions: krEQuitByRenderLevel is 0 and krEQuitByRenderTime is 1.
 */
namespace Teigha.Core {
public enum OdGiQuitCondition {
  krEQuitByRenderLevel,
  krEQuitByRenderTime
}

}
