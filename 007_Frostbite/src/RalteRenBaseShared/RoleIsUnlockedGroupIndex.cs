/*
 * Group indices 0–3 for role unlock state, usable as array indices below
 * RoleIsUnlockedGroupIndex_Num (4).
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(949376417)]
    [TypeGuid("134b6363-6192-3aad-7a50-d75153c2e298")]
    [TypeSignature(1577833707)]
    [ArrayGuid("134b6363-6192-3aad-7a50-d75153c2e299")]
    [ArraySignature(1577833707)]
    [ArrayName("RoleIsUnlockedGroupIndex[]")]
    public enum RoleIsUnlockedGroupIndex
    {
        /// <summary>
        /// None (-1) means no group and must be checked before indexing, since -1 is out of range.
        /// </summary>
        RoleIsUnlockedGroupIndex_None = -1,
        RoleIsUnlockedGroupIndex_UT = 0,
        RoleIsUnlockedGroupIndex_Clubs = 1,
        RoleIsUnlockedGroupIndex_Kickoff = 2,
        RoleIsUnlockedGroupIndex_CM = 3,
        RoleIsUnlockedGroupIndex_Num = 4,
    }
}
