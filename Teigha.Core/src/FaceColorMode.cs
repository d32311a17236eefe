namespace Teigha.Core {

public enum FaceColorMode {
}

}
