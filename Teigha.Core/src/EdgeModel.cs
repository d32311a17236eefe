namespace Teigha.Core {

public enum EdgeModel {
}

}
