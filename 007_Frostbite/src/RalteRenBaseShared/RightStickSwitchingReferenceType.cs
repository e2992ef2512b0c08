/*
 * Chooses whether right-stick switching is relative to the player or to the ball, as a reflected
 * int enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2776734590)]
    [TypeGuid("75681bc6-b8fc-5531-1f62-7559cb15a437")]
    [TypeSignature(3885833123)]
    [ArrayGuid("75681bc6-b8fc-5531-1f62-7559cb15a438")]
    [ArraySignature(3885833123)]
    [ArrayName("RightStickSwitchingReferenceType[]")]
    public enum RightStickSwitchingReferenceType
    {
        RightStickSwitchingReferenceType_PlayerRelative = 0,
        RightStickSwitchingReferenceType_BallRelative = 1,
        /// <summary>
        /// Count (2) of real modes; Invalid (-1) falls outside 0..Num-1.
        /// </summary>
        Num_RightStickSwitchingReferenceTypes = 2,
        RightStickSwitchingReferenceType_Invalid = -1,
    }
}
