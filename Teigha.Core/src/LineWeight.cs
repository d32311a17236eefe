/*
 * Declares the LineWeight enumeration, which lists no named values here.
 */
namespace Teigha.Core {

public enum LineWeight {
}

}
