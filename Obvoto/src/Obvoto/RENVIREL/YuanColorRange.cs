namespace Obvoto.RENVIREL {

public enum YuanColorRange {
  YUAN_RANGE_AUTO = 0,
  YUAN_RANGE_FULL = 34,
  YUAN_RANGE_LIMITED = 257,
  kColorRangeUnknown = -1,
  kColorRangeAuto = YUAN_RANGE_AUTO,
  kColorRangeFull = YUAN_RANGE_FULL,
  kColorRangeLimited = YUAN_RANGE_LIMITED,
  kYuanColorRangeAutomatic = YUAN_RANGE_AUTO
}

}
