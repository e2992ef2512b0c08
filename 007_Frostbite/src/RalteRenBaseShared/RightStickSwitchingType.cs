/*
 * Right-stick switching styles, adaptive, classic or next-player rotation, as a reflected int
 * enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(442460897)]
    [TypeGuid("5960f327-0ba6-2b17-cba1-71772ab0b39d")]
    [TypeSignature(178698314)]
    [ArrayGuid("5960f327-0ba6-2b17-cba1-71772ab0b39e")]
    [ArraySignature(178698314)]
    [ArrayName("RightStickSwitchingType[]")]
    public enum RightStickSwitchingType
    {
        /// <summary>
        /// Adaptive is 0, so it is what an unassigned field holds.
        /// </summary>
        RightStickSwitchingType_Adaptive = 0,
        RightStickSwitchingType_Classic = 1,
        RightStickSwitchingType_NextPlayerRotation = 2,
        Num_RightStickSwitchingTypes = 3,
        /// <summary>
        /// Outside the 0..2 range counted by Num_ (3).
        /// </summary>
        RightStickSwitchingType_Invalid = -1,
    }
}
