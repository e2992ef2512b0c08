/*
 * Defines an int enum for early, ideal and late region touch times at 0 to 2, followed by a count
 * of 3, the same layout as RegionSpeedType.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xA50CEF2E)]
[TypeGuid("ec253b56-05ad-41eb-522e-33da5dfe1302")]
[TypeSignature(0x18BA5C59)]
[ArrayGuid("ec253b56-05ad-41eb-522e-33da5dfe1303")]
[ArraySignature(0x18BA5C59)]
[ArrayName("RegionTouchTimeType[]")]
public enum RegionTouchTimeType : int
{
    RegionTouchTimeType_REGION_TOUCH_TIME_EARLY = 0,
    RegionTouchTimeType_REGION_TOUCH_TIME_IDEAL = 1,
    RegionTouchTimeType_REGION_TOUCH_TIME_LATE = 2,
    RegionTouchTimeType_NUM_REGION_TOUCH_TIME_TYPES = 3,
}
