/*
 * Enumerates character layout identifiers as a reflected enum. An invalid sentinel sits below zero
 * and a MAX entry follows the last real layout.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2435060572u)]
    [TypeGuid("1e494bba-5e11-4229-0893-b9702da665be")]
    [TypeSignature(4293027270u)]
    [ArrayGuid("1e494bba-5e11-4229-0893-b9702da665bf")]
    [ArraySignature(4293027270u)]
    [ArrayName("CharacterLayoutId[]")]
    public enum CharacterLayoutId
    {
        /// <summary>
        /// INVALID is -1 rather than 0, so a default-initialized value is Single_Spawner, not
        /// INVALID. Code that needs an unset marker must assign INVALID explicitly.
        /// </summary>
        CharacterLayoutId_INVALID = -1,
        CharacterLayoutId_Single_Spawner = 0,
        CharacterLayoutId_11_V_11_Male = 1,
        CharacterLayoutId_11_V_11_Female = 2,
        CharacterLayoutId_Manager = 3,
        CharacterLayoutId_Main_Hub_Player = 4,
        CharacterLayoutId_Club_DropIn_Lobby = 5,
        CharacterLayoutId_PostMatch_Accolades_Avatars = 6,
        CharacterLayoutId_Career_Menu_Avatars = 7,
        CharacterLayoutId_FUT_Skill_Summary = 8,
        CharacterLayoutId_Archetype_FTUE = 9,
        CharacterLayoutId_PostMatch_Accolades_3Player = 10,
        CharacterLayoutId_PostMatch_TS_Accolades_3Players = 11,
        CharacterLayoutId_PostMatch_TS_Winners_1v1 = 12,
        CharacterLayoutId_PostMatch_TS_Winners_1vAll = 13,
        CharacterLayoutId_PostMatch_TS_Winners_2v2 = 14,
        CharacterLayoutId_PostMatch_TS_Winners_3v3 = 15,
        CharacterLayoutId_PostMatch_TS_Winners_4v4 = 16,
        /// <summary>
        /// MAX is 17, one past the last layout at 16, so valid layouts satisfy 0 &lt;= id &lt; MAX.
        /// </summary>
        CharacterLayoutId_MAX = 17
    }
}
