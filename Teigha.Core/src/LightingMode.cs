/*
 * Declares the LightingMode enumeration, which lists no named values here.
 */
namespace Teigha.Core {

public enum LightingMode {
}

}
