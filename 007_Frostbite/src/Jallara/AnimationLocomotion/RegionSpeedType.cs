/*
 * Defines an int enum for the lower, ideal and upper region speeds at 0 to 2, followed by their
 * count.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xDF509FDA)]
[TypeGuid("86dd9044-f40b-49c0-addc-8d3a483ff580")]
[TypeSignature(0x3DEEFCA9)]
[ArrayGuid("86dd9044-f40b-49c0-addc-8d3a483ff581")]
[ArraySignature(0x3DEEFCA9)]
[ArrayName("RegionSpeedType[]")]
public enum RegionSpeedType : int
{
    RegionSpeedType_REGION_SPEED_LOWER_BOUND = 0,
    RegionSpeedType_REGION_SPEED_IDEAL = 1,
    RegionSpeedType_REGION_SPEED_UPPER_BOUND = 2,
    /// <summary>
    /// Equals 3, the number of speed types before it; it is not a speed type itself.
    /// </summary>
    RegionSpeedType_NUM_REGION_SPEED_TYPES = 3,
}
