/*
 * Selects which kind of collision, with players or with the ball, is disabled for a prop;
 * reflected int enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3737292949)]
    [TypeGuid("ef135e0b-677f-3cb1-7c25-85697f85bc43")]
    [TypeSignature(1747844773)]
    [ArrayGuid("ef135e0b-677f-3cb1-7c25-85697f85bc44")]
    [ArraySignature(1747844773)]
    [ArrayName("PropDisabledCollisionType[]")]
    public enum PropDisabledCollisionType
    {
        PropDisabledCollisionType_Player = 0,
        PropDisabledCollisionType_Ball = 1,
        /// <summary>
        /// Count (2); with no Invalid member, 0 means Player.
        /// </summary>
        Num_PropDisabledCollisionType = 2,
    }
}
