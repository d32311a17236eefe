/*
 * Six tile orders numbered 0 to 5, with krHilbert first as zero.
 */
namespace Teigha.Core {
public enum OdGiMrTileOrder {
  krHilbert,
  krSpiral,
  krLeftToRight,
  krRightToLeft,
  krTopToBottom,
  krBottomToTop
}

}
