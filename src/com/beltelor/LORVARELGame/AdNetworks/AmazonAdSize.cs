/*
 * Byte-backed enumeration of named ad sizes, including two automatic modes.
 */
namespace com.beltelor.LORVARELGame.AdNetworks {
  public enum AmazonAdSize : byte {
    SIZE_320x50,
    SIZE_300x250,
    SIZE_600x90,
    SIZE_728x90,
    SIZE_1024x50,
    SIZE_AUTO,
    SIZE_AUTO_NO_SCALE,
  }
}
