/*
 * Declares no named members, so every value is a cast integer and the default is 0.
 */
namespace Teigha.Core {

public enum RenderingMode {
}

}
