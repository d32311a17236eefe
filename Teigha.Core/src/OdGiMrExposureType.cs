/*
 * Two exposure types: krAutomatic is 0 and krLogarithmic is 1.
 */
namespace Teigha.Core {
public enum OdGiMrExposureType {
  krAutomatic,
  krLogarithmic
}

}
