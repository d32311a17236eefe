/*
 * Declares no named members, so every value, including those isKindOf sends as int, is a cast
 * integer; the default is 0.
 */
namespace Teigha.Core {

public enum PDFTypeId {
}

}
