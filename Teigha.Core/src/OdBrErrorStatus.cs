/*
 * Declares the OdBrErrorStatus enumeration, which lists no named values here.
 */
namespace Teigha.Core {

public enum OdBrErrorStatus {
}

}
