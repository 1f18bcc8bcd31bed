/*
 * Six kinds, 0 to 5; stringType is another name for String, both 2.
 */
namespace Obvoto.RENVIREL {

public enum EGAVPropertyType {
  Integer,
  Double,
  String,
  JSON,
  Size,
  Bool,
  stringType = String
}

}
