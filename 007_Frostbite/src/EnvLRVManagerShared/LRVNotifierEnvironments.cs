/*
 * Lists reflected environment identifiers: Unset at 0, then 32 named environments numbered 1 to 32
 * without gaps, closed by NumSets at 33. Members share the singular LRVNotifierEnvironment_ prefix
 * even though the type name is plural, which matters when members are looked up by their name
 * text. Sdk.Reflection attributes give the type and its array form their metadata.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.EnvLRVManagerShared;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(2615004512u)]
[TypeGuid("72006ee5-2df0-6cc1-1868-19611f99a810")]
[TypeSignature(1152522021u)]
[ArrayGuid("72006ee5-2df0-6cc1-1868-19611f99a811")]
[ArraySignature(1152522021u)]
[ArrayName("LRVNotifierEnvironments[]")]
public enum LRVNotifierEnvironments
{
    /// <summary>
    /// Unset is 0, so default(LRVNotifierEnvironments) and a field never assigned both read as
    /// Unset.
    /// </summary>
    LRVNotifierEnvironment_Unset = 0,
    LRVNotifierEnvironment_LockerRoom = 1,
    LRVNotifierEnvironment_LockerRoom_Halftime = 2,
    LRVNotifierEnvironment_LockerRoom_Fulltime = 3,
    LRVNotifierEnvironment_Junction = 4,
    LRVNotifierEnvironment_Exterior = 5,
    LRVNotifierEnvironment_FacadeFront = 6,
    LRVNotifierEnvironment_Street = 7,
    LRVNotifierEnvironment_TrophyRoom = 8,
    LRVNotifierEnvironment_Turnstiles = 9,
    LRVNotifierEnvironment_Tunnel = 10,
    LRVNotifierEnvironment_BusArrival = 11,
    LRVNotifierEnvironment_FanZone = 12,
    /// <summary>
    /// MainMenu members run from 13 to 24 and CMSocialMedia members from 27 to 32, so a range test
    /// such as value &gt;= 13 &amp;&amp; value &lt;= 24 selects one group. Inserting a member
    /// inside a group shifts those ranges.
    /// </summary>
    LRVNotifierEnvironment_MainMenu_BusArrival = 13,
    LRVNotifierEnvironment_MainMenu_BusInterior = 14,
    LRVNotifierEnvironment_MainMenu_Corridor = 15,
    LRVNotifierEnvironment_MainMenu_LockerRoom = 16,
    LRVNotifierEnvironment_MainMenu_Pitch = 17,
    LRVNotifierEnvironment_MainMenu_Tunnel = 18,
    LRVNotifierEnvironment_MainMenu_Exterior = 19,
    LRVNotifierEnvironment_MainMenu_27Pitch = 20,
    LRVNotifierEnvironment_MainMenu_DBRoom = 21,
    LRVNotifierEnvironment_MainMenu_TelArgentina = 22,
    LRVNotifierEnvironment_MainMenu_TelFrance = 23,
    LRVNotifierEnvironment_MainMenu_TelUK = 24,
    LRVNotifierEnvironment_Stadium_Layer1 = 25,
    LRVNotifierEnvironment_Stadium_Layer2 = 26,
    LRVNotifierEnvironment_CMSocialMedia_MatchDay = 27,
    LRVNotifierEnvironment_CMSocialMedia_BusTrophy = 28,
    LRVNotifierEnvironment_CMSocialMedia_Gym = 29,
    LRVNotifierEnvironment_CMSocialMedia_BusArrival = 30,
    LRVNotifierEnvironment_CMSocialMedia_Pitch = 31,
    LRVNotifierEnvironment_CMSocialMedia_MediaRoom = 32,
    /// <summary>
    /// NumSets is 33 and counts Unset as well as the 32 environments, so a table indexed by this
    /// enum needs 33 entries. A new environment must go before NumSets and raise it.
    /// </summary>
    LRVNotifierEnvironment_NumSets = 33,
}
