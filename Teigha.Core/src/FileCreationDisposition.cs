namespace Teigha.Core {

public enum FileCreationDisposition {
}

}
