namespace Teigha.Core {

public enum FileAccessMode {
}

}
