/*
 * Three familiarity levels with a role, ordered Unfamiliar < Familiar < Expert by value, as a
 * reflected int enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(728638517)]
    [TypeGuid("ba722c57-b483-b8bc-c377-a5dceca754a1")]
    [TypeSignature(4283366116)]
    [ArrayGuid("ba722c57-b483-b8bc-c377-a5dceca754a2")]
    [ArraySignature(4283366116)]
    [ArrayName("RoleFamiliarityLevel[]")]
    public enum RoleFamiliarityLevel
    {
        RoleFamiliarityLevel_Unfamiliar = 0,
        RoleFamiliarityLevel_Familiar = 1,
        RoleFamiliarityLevel_Expert = 2,
        /// <summary>
        /// Count (3), not a level; values above 2 aren't levels.
        /// </summary>
        Num_RoleFamiliarityLevel = 3,
    }
}
