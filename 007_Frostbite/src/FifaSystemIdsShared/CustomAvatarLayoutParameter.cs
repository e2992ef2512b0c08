/*
 * Names twelve career layout cases for custom avatars, numbered 0 to 11 with no gaps. INVALID at
 * -1 and MAX at 12 bracket that range.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// CustomAvatarLayoutParameter[] (5647d0eb-db30-219f-1f94-fb7d78f8f3e0)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2743607863u)]
[TypeGuid("5647d0eb-db30-219f-1f94-fb7d78f8f3df")]
[TypeSignature(771436930u)]
[ArrayGuid("5647d0eb-db30-219f-1f94-fb7d78f8f3e0")]
[ArraySignature(771436930u)]
[ArrayName("CustomAvatarLayoutParameter[]")]
public enum CustomAvatarLayoutParameter
{
    /// <summary>
    /// Declared first but valued -1, so it falls below the valid range; here the values do not
    /// follow declaration order.
    /// </summary>
    CustomAvatarLayoutParameter_INVALID = -1,
    CustomAvatarLayoutParameter_Career_Type = 0,
    CustomAvatarLayoutParameter_Career_Manager_Flow = 1,
    CustomAvatarLayoutParameter_Career_Main_Menu = 2,
    CustomAvatarLayoutParameter_Career_Personality = 3,
    CustomAvatarLayoutParameter_Career_AvatarSelection = 4,
    CustomAvatarLayoutParameter_Career_Manager_ClubSelection = 5,
    CustomAvatarLayoutParameter_Career_Player_Archetype = 6,
    CustomAvatarLayoutParameter_Career_Mascots = 7,
    CustomAvatarLayoutParameter_Career_Player_Profile = 8,
    CustomAvatarLayoutParameter_Career_Transfer_Complete = 9,
    CustomAvatarLayoutParameter_Career_Manager_Live = 10,
    CustomAvatarLayoutParameter_Career_Rivalries = 11,
    /// <summary>
    /// Equals the count of real entries, 12, so a value v is a usable layout only when 0 &lt;= v
    /// &lt; MAX.
    /// </summary>
    CustomAvatarLayoutParameter_MAX = 12,
}
