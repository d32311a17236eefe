/*
 * Three final-gathering choices: off is 0, on is 1 and auto is 2.
 */
namespace Teigha.Core {
public enum OdGiMrFinalGatheringMode {
  krFinalGatherOff,
  krFinalGatherOn,
  krFinalGatherAuto
}

}
