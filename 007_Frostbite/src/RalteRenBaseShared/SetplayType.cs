/*
 * Set-play kinds from None (0) through half-way shootout (14), counted by SetplayType_Num (15), as
 * a reflected int enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3646540903)]
    [TypeGuid("fa301a3e-e259-9bc8-62a2-e035cb908bb8")]
    [TypeSignature(3659933260)]
    [ArrayGuid("fa301a3e-e259-9bc8-62a2-e035cb908bb9")]
    [ArraySignature(3659933260)]
    [ArrayName("SetplayType[]")]
    public enum SetplayType
    {
        /// <summary>
        /// None is 0, so an unassigned field means no set play.
        /// </summary>
        SetplayType_None = 0,
        SetplayType_Kickoff = 1,
        SetplayType_Throwin = 2,
        SetplayType_Kickin = 3,
        SetplayType_Corner = 4,
        SetplayType_Goalclearance = 5,
        SetplayType_Goalkick = 6,
        SetplayType_Penaltykick = 7,
        SetplayType_Shootout = 8,
        SetplayType_Freekick = 9,
        SetplayType_Dropball = 10,
        SetplayType_Reposition = 11,
        /// <summary>
        /// Members 12–14 are spelled SetPlayType_ with a capital P, so name-based lookups must
        /// match that spelling.
        /// </summary>
        SetPlayType_Racetoball = 12,
        SetPlayType_Halfwaypenalty = 13,
        SetPlayType_Halfwayshootout = 14,
        SetplayType_Num = 15,
    }
}
