/*
 * Declares six career-mode enums for the Sdk.Reflection type system: how a player action value
 * changed, avatar kind, rivalry reward and outcome, league selection status and team makeup. The
 * attributes on each enum give its type and array identity. The members are sequential integers
 * starting at zero, so a zero-initialized field of any of these types reads as its first member.
 */
using Sdk.Reflection;

#pragma warning disable 219, 414

namespace Frostbite.CareerModeShared
{
    /// <summary>
    /// In each enum here the ArrayGuid is the TypeGuid plus one in its last hex digits (…b50ad504
    /// becomes …b50ad505), and the ArrayName is the enum name followed by [].
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2428740934), TypeGuid("b9d2e1b7-b5f2-4dc4-a8b6-6f0db50ad504"), TypeSignature(1194801162)]
    [ArrayGuid("b9d2e1b7-b5f2-4dc4-a8b6-6f0db50ad505"), ArraySignature(1194801162), ArrayName("PlayerActionsValueChangeType[]")]
    public enum PlayerActionsValueChangeType
    {
        ValueChangeType_None = 0,
        ValueChangeType_Countered = 1,
        ValueChangeType_Positive = 2,
        ValueChangeType_Negative = 3,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1344574897), TypeGuid("31ebd154-1ba6-47e9-a7d9-243a7d393d46"), TypeSignature(1961572983)]
    [ArrayGuid("31ebd154-1ba6-47e9-a7d9-243a7d393d47"), ArraySignature(1961572983), ArrayName("RealAvatarType[]")]
    public enum RealAvatarType
    {
        RealAvatarType_Manager = 0,
        RealAvatarType_Player = 1,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(764239045), TypeGuid("b69e0830-deb8-4a80-9aad-2531e67c5a87"), TypeSignature(3582721160)]
    [ArrayGuid("b69e0830-deb8-4a80-9aad-2531e67c5a88"), ArraySignature(3582721160), ArrayName("RivalryRewardType[]")]
    public enum RivalryRewardType
    {
        RivalryRewardType_None = 0,
        RivalryRewardType_XP = 1,
        RivalryRewardType_Personality = 2,
    }

    /// <summary>
    /// InProgress is 0, so a rivalry whose state was never set reads as still running rather than
    /// decided; the three outcomes follow at 1 to 3.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(101843841), TypeGuid("e4ea339c-5316-454b-9d46-a2e95f9aba08"), TypeSignature(254769955)]
    [ArrayGuid("e4ea339c-5316-454b-9d46-a2e95f9aba09"), ArraySignature(254769955), ArrayName("RivalryState[]")]
    public enum RivalryState
    {
        RivalryState_InProgress = 0,
        RivalryState_Lost = 1,
        RivalryState_Tie = 2,
        RivalryState_Won = 3,
    }

    /// <summary>
    /// Available is the zero value, so a status left at its default is neither selected nor locked.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1382861046), TypeGuid("b7b8cf35-b423-4c5c-be77-4d5bb15dc429"), TypeSignature(3010365317)]
    [ArrayGuid("b7b8cf35-b423-4c5c-be77-4d5bb15dc42a"), ArraySignature(3010365317), ArrayName("SimulationDepthLeagueStatus[]")]
    public enum SimulationDepthLeagueStatus
    {
        SimulationDepthLeagueStatus_Available = 0,
        SimulationDepthLeagueStatus_Selected = 1,
        SimulationDepthLeagueStatus_Locked = 2,
    }

    /// <summary>
    /// Authentic is the default at 0, and Custom is last at 2.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3833823355), TypeGuid("2ed1d7d4-0dea-48c4-b456-6fa527bcaa6e"), TypeSignature(1856036080)]
    [ArrayGuid("2ed1d7d4-0dea-48c4-b456-6fa527bcaa6f"), ArraySignature(1856036080), ArrayName("TeamTypeValue[]")]
    public enum TeamTypeValue
    {
        TeamTypeValue_Authentic = 0,
        TeamTypeValue_WithLegends = 1,
        TeamTypeValue_Custom = 2,
    }

}
