namespace Teigha.Core {

public enum DatumCalculationTechnique {
}

}
