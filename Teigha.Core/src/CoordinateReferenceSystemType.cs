namespace Teigha.Core {

public enum CoordinateReferenceSystemType {
}

}
