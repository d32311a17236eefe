namespace Teigha.Core {

public enum FileShareMode {
}

}
