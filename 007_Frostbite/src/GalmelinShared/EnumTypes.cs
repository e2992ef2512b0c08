/*
 * Collects shared gameplay enums for world events, queue zones, interaction prompts, characters
 * and locations, jerseys, map markers, spawn areas and overlay actions. Each enum carries the same
 * set of Sdk.Reflection attributes: a name hash, a type GUID and a signature. Each also has array
 * metadata whose signature equals the type signature and whose name is the enum name followed by
 * []. Most members take implicit values counting from 0, so member order fixes the stored numbers;
 * MetaSocialDebugViewModelActions and SkillGameIDType set their values explicitly. Several enums
 * reserve 0 for an Invalid, Unknown or None member, which makes that member the default value.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The states are numbered 0 to 7 in declaration order; Invalid sits at 0, so an unset field is
    /// Invalid rather than Upcoming.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(1043680386)]
    [TypeGuid("74c8eb30-79b9-906a-ae88-c3d7b74e0e1b")]
    [TypeInternalFlags(16)]
    [TypeSignature(2970302269)]
    [ArrayGuid("74c8eb30-79b9-906a-ae88-c3d7b74e0e1c")]
    [ArraySignature(2970302269)]
    [ArrayName("DynamicEventState[]")]
    public enum DynamicEventState
    {
        DynamicEventState_Invalid,
        DynamicEventState_Upcoming,
        DynamicEventState_Active,
        DynamicEventState_Ending,
        DynamicEventState_Winning,
        DynamicEventState_Eliminated,
        DynamicEventState_Ended,
        DynamicEventState_Locked
    }

    /// <summary>
    /// The request results are 0 to 5 with Success at 0, so a zero or default status reads as
    /// success. The Count member evaluates to 6, the number of real statuses, as long as new
    /// members are placed above it.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(3278974816)]
    [TypeGuid("14f8fb72-5b4b-bab6-9734-5760665d367c")]
    [TypeInternalFlags(16)]
    [TypeSignature(172914812)]
    [ArrayGuid("14f8fb72-5b4b-bab6-9734-5760665d367d")]
    [ArraySignature(172914812)]
    [ArrayName("GameplaySiteQueueZoneRequestStatus[]")]
    public enum GameplaySiteQueueZoneRequestStatus
    {
        /**
 * The player was successfully added to the GameplaySiteQueueZone
 */
        GameplaySiteQueueZoneRequestStatus_Success,

        /**
 * The player could not be added to the GameplaySiteQueueZone because the GameplaySiteQueueZone is full.
 */
        GameplaySiteQueueZoneRequestStatus_QueueZoneFull,

        /**
 * The player could not be added to the GameplaySiteQueueZone because no GameplaySiteQueueZone was found for the specified GameplaySite
 */
        GameplaySiteQueueZoneRequestStatus_InvalidGameplaySiteId,

        /**
 * The player could not be added to the GameplaySiteQueueZone because they are already in the queuing zone for a different activity
 */
        GameplaySiteQueueZoneRequestStatus_RegisteredForDifferentActivity,

        /**
 * The player could not be added to the GameplaySiteQueueZone because the server is not allowing players to join the queue right now
 */
        GameplaySiteQueueZoneRequestStatus_DisallowPlayerJoinQueueingDisabled,

        /**
 * The request could not be fulfilled because the player requesting to join was not at the location
 */
        GameplaySiteQueueZoneRequestStatus_NotInQueuingZone,

        // This should always added at the end
        GameplaySiteQueueZoneRequestStatus_Count
    }

    /// <summary>
    /// Success is 0 and GroupNotFound is 1, so the Count member evaluates to 2, which matches the
    /// number of real statuses while new ones go above it.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(588712434)]
    [TypeGuid("32779537-3a5a-3bf7-83d6-0c5f4b817292")]
    [TypeInternalFlags(16)]
    [TypeSignature(694968469)]
    [ArrayGuid("32779537-3a5a-3bf7-83d6-0c5f4b817293")]
    [ArraySignature(694968469)]
    [ArrayName("GameplaySiteSetQueueZoneGroupReadyForMatchRequestStatus[]")]
    public enum GameplaySiteSetQueueZoneGroupReadyForMatchRequestStatus
    {
        /**
 * The Queue Zone Group was successfully set to ready for match
 */
        GameplaySiteSetQueueZoneGroupReadyForMatchRequestStatus_Success,

        /**
 * The Queue Zone Group was not found
 */
        GameplaySiteSetQueueZoneGroupReadyForMatchRequestStatus_GroupNotFound,

        // This should always added at the end
        GameplaySiteSetQueueZoneGroupReadyForMatchRequestStatus_Count
    }

    /// <summary>
    /// Activate is 0 and Deactivate is 1, so a default HUDOverlayAction means Activate.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(2837280196)]
    [TypeGuid("0ad214a8-ff61-4fdf-a689-5fd8c5a07953")]
    [TypeInternalFlags(16)]
    [TypeSignature(1161527804)]
    [ArrayGuid("0ad214a8-ff61-4fdf-a689-5fd8c5a07954")]
    [ArraySignature(1161527804)]
    [ArrayName("HUDOverlayAction[]")]
    public enum HUDOverlayAction
    {
        Activate,
        Deactivate
    }

    /// <summary>
    /// Prompt kinds take values 0 to 7 in order. KioskAlternate (6) and LeaveWorld (7) follow
    /// Conversation, so inserting a new kind earlier would renumber both.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(3377291754)]
    [TypeGuid("20eaca16-0edf-67ed-3f08-de6062570051")]
    [TypeInternalFlags(16)]
    [TypeSignature(2696242395)]
    [ArrayGuid("20eaca16-0edf-67ed-3f08-de6062570052")]
    [ArraySignature(2696242395)]
    [ArrayName("InteractionPromptType[]")]
    public enum InteractionPromptType
    {
        FastTravel,
        Store,
        ActivityInfo,
        Lore,
        Kiosk,
        Conversation,
        KioskAlternate,
        LeaveWorld
    }

    /// <summary>
    /// InteractiveCharacterType_Invalid holds 0, so an unset character type is invalid; the three
    /// mentor kinds and Sidekick take 1 to 4.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(2504652785)]
    [TypeGuid("5a2fc25d-fb56-4f68-9248-db1be8475bf2")]
    [TypeInternalFlags(16)]
    [TypeSignature(2520199765)]
    [ArrayGuid("5a2fc25d-fb56-4f68-9248-db1be8475bf3")]
    [ArraySignature(2520199765)]
    [ArrayName("InteractiveCharacterType[]")]
    public enum InteractiveCharacterType
    {
        InteractiveCharacterType_Invalid,
        ClubsMentor,
        StreetFootballMentor,
        KickaboutsMentor,
        Sidekick
    }

    /// <summary>
    /// With InteractiveLocationType_Invalid at 0, the eight location kinds run from Cafe at 1 to
    /// Conclusion at 8.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(1072094876)]
    [TypeGuid("8a8dcd7c-4cf5-4eef-bf83-3b8f13250947")]
    [TypeInternalFlags(16)]
    [TypeSignature(1672614480)]
    [ArrayGuid("8a8dcd7c-4cf5-4eef-bf83-3b8f13250948")]
    [ArraySignature(1672614480)]
    [ArrayName("InteractiveLocationType[]")]
    public enum InteractiveLocationType
    {
        InteractiveLocationType_Invalid,
        Cafe,
        Open,
        Wall,
        Railing,
        Landmark,
        Bench,
        Foundation,
        Conclusion
    }

    /// <summary>
    /// Fit values are 0 to 2, with JERSEYFIT_NORMAL as the default at 0.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(3866413233)]
    [TypeGuid("d8a7bcac-bc52-5701-0d51-9568ef993a35")]
    [TypeInternalFlags(16)]
    [TypeSignature(2681653345)]
    [ArrayGuid("d8a7bcac-bc52-5701-0d51-9568ef993a36")]
    [ArraySignature(2681653345)]
    [ArrayName("JerseyFitType[]")]
    public enum JerseyFitType
    {
        JERSEYFIT_NORMAL,

        JERSEYFIT_TIGHT,

        JERSEYFIT_TEAMKITFIT,
    }

    /// <summary>
    /// Style values are 0 to 2 in declaration order, so JERSEYSTYLE_TUCKEDIN is the default and
    /// JERSETSTYLE_HALFTUCK is 2.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(9950423)]
    [TypeGuid("adbb36f3-a35e-2228-1e2e-aa83324d4b0b")]
    [TypeInternalFlags(16)]
    [TypeSignature(4075718841)]
    [ArrayGuid("adbb36f3-a35e-2228-1e2e-aa83324d4b0c")]
    [ArraySignature(4075718841)]
    [ArrayName("JerseyStyleType[]")]
    public enum JerseyStyleType
    {
        JERSEYSTYLE_TUCKEDIN,
        JERSEYSTYLE_UNTUCKED,
        JERSETSTYLE_HALFTUCK,
    }

    /// <summary>
    /// Destinations are 0 to 2, so Clubs_Clubhouse is what a default LeaveWorldDestination holds.
    /// The clubhouse numbers differ across enums: Clubs_Clubhouse is 0 here,
    /// MapLocationType_Clubhouse is 5 and ClubhouseSpawn is 4.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(2148843319)]
    [TypeGuid("cacd4e3f-65c0-41de-8b22-57eac846d616")]
    [TypeInternalFlags(16)]
    [TypeSignature(1608803513)]
    [ArrayGuid("cacd4e3f-65c0-41de-8b22-57eac846d617")]
    [ArraySignature(1608803513)]
    [ArrayName("LeaveWorldDestination[]")]
    public enum LeaveWorldDestination
    {
        Clubs_Clubhouse,
        Clubs_Rush,
        Clubs_11v11DropIn
    }

    /// <summary>
    /// Phases take 0 to 2 in the order listed, PreVis, Active, PostVis, with PreVis as the default.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(750910175)]
    [TypeGuid("76c15282-e925-73c0-db6a-b097ce9cd188")]
    [TypeInternalFlags(16)]
    [TypeSignature(1645399326)]
    [ArrayGuid("76c15282-e925-73c0-db6a-b097ce9cd189")]
    [ArraySignature(1645399326)]
    [ArrayName("LgmEventPhase[]")]
    public enum LgmEventPhase
    {
        LgmEventPhase_PreVis,
        LgmEventPhase_Active,
        LgmEventPhase_PostVis
    }

    /// <summary>
    /// Marker values run from 0 to 11 and include no invalid member, so a default marker is
    /// ViewActivityInfoIdle. ViewKioskIdleAlternate sits last at 11 rather than beside
    /// ViewKioskIdle at 8.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(2082582681)]
    [TypeGuid("7f020eb0-2552-ebf4-e8b7-d3c06cfca0a9")]
    [TypeInternalFlags(16)]
    [TypeSignature(792005990)]
    [ArrayGuid("7f020eb0-2552-ebf4-e8b7-d3c06cfca0aa")]
    [ArraySignature(792005990)]
    [ArrayName("LocationMarkerType[]")]
    public enum LocationMarkerType
    {
        ViewActivityInfoIdle,
        ViewStoreIdle,
        GameplaySiteAccess,
        WorldExitPortal,
        ToFastTravel,
        StoreAccess,
        LoreInteract,
        LoreIdle,
        ViewKioskIdle,
        ConversationAvatarIdle,
        ConversationAccess,
        ViewKioskIdleAlternate
    }

    /// <summary>
    /// Map locations are 0 to 11, with MapLocationType_Invalid at 0 and MapLocationType_Player last
    /// at 11.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(3490683037)]
    [TypeGuid("860c9636-0c12-de71-2e86-481ea3330444")]
    [TypeInternalFlags(16)]
    [TypeSignature(2236529728)]
    [ArrayGuid("860c9636-0c12-de71-2e86-481ea3330445")]
    [ArraySignature(2236529728)]
    [ArrayName("MapLocationType[]")]
    public enum MapLocationType
    {
        MapLocationType_Invalid,
        MapLocationType_Activity,
        MapLocationType_Store,
        MapLocationType_TravelPoint,
        MapLocationType_Place,
        MapLocationType_Clubhouse,
        MapLocationType_ClubsRushPortal,
        MapLocationType_Clubs11v11DropInPortal,
        MapLocationType_Lore,
        MapLocationType_Custom,
        MapLocationType_InteractiveCharacter,
        MapLocationType_Player
    }

    /// <summary>
    /// Values are fixed explicitly at 0 to 3, so reordering these lines does not change the numbers
    /// they store, unlike the implicit enums around it.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(1193480008)]
    [TypeGuid("e7d31c5d-b850-9599-22c1-ce6f5eb95489")]
    [TypeInternalFlags(16)]
    [TypeSignature(1959523745)]
    [ArrayGuid("e7d31c5d-b850-9599-22c1-ce6f5eb9548a")]
    [ArraySignature(1959523745)]
    [ArrayName("MetaSocialDebugViewModelActions[]")]
    public enum MetaSocialDebugViewModelActions
    {
        Action_Invalid = 0,
        Action_LoginNucleus = 1,
        Action_LoginFCAS = 2,
        Action_Back = 3,
    }

    /// <summary>
    /// Failed is 0 and Pending is 2, so a default or zero status reads as Failed rather than
    /// Pending.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(3935311738)]
    [TypeGuid("3111c530-3569-be47-97a8-76f51b02b80c")]
    [TypeInternalFlags(16)]
    [TypeSignature(4173824899)]
    [ArrayGuid("3111c530-3569-be47-97a8-76f51b02b80d")]
    [ArraySignature(4173824899)]
    [ArrayName("PlayerLocationResolveStatus[]")]
    public enum PlayerLocationResolveStatus
    {
        PlayerLocationResolveStatus_Failed,
        PlayerLocationResolveStatus_Ready,
        PlayerLocationResolveStatus_Pending
    }

    /// <summary>
    /// PointOfInterest_Unknown is 0 and thus the default; Store, LocationMarker and Debug take 1 to
    /// 3.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(373953076)]
    [TypeGuid("476b653d-4540-682b-ccc6-f62ed14d8e80")]
    [TypeInternalFlags(16)]
    [TypeSignature(3633497774)]
    [ArrayGuid("476b653d-4540-682b-ccc6-f62ed14d8e81")]
    [ArraySignature(3633497774)]
    [ArrayName("PointOfInterest_Type[]")]
    public enum PointOfInterest_Type
    {
        PointOfInterest_Unknown,
        PointOfInterest_Store,
        PointOfInterest_LocationMarker,
        PointOfInterest_Debug
    }

    /// <summary>
    /// The two error kinds are ProfileFetchFailed at 0 and AvatarFetchFailed at 1. Neither is a
    /// no-error value, so a default ServerErrorType still names a failure.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(2503685262)]
    [TypeGuid("835a3120-824b-0b5d-7a2b-d718b4199a84")]
    [TypeInternalFlags(16)]
    [TypeSignature(2466215890)]
    [ArrayGuid("835a3120-824b-0b5d-7a2b-d718b4199a85")]
    [ArraySignature(2466215890)]
    [ArrayName("ServerErrorType[]")]
    public enum ServerErrorType
    {
        ServerError_ProfileFetchFailed,
        ServerError_AvatarFetchFailed
    }

    // a positive number is taken to be a skill game ID
    // a negative number is special case where a non skill game or some other value is in use
    [TypeInfo(33035, 4, 4)]
    [NameHash(202655970)]
    [TypeGuid("8ed0fcae-e4a9-8a11-7295-2c6affc51a78")]
    [TypeInternalFlags(16)]
    [TypeSignature(4000241509)]
    [ArrayGuid("8ed0fcae-e4a9-8a11-7295-2c6affc51a79")]
    [ArraySignature(4000241509)]
    [ArrayName("SkillGameIDType[]")]
    public enum SkillGameIDType
    {
        /// <summary>
        /// Only -1 is named here; other IDs are stored by casting an int. A default value is 0,
        /// which is no named member and falls under neither the positive nor the negative case
        /// described above.
        /// </summary>
        InvalidSkillGameID = -1
    }

    /// <summary>
    /// Sleeve kinds are 0 to 3, from SLEEVELENGTH_SHORT, the default, to
    /// SLEEVELENGTH_SEASONAL_UNDERSHIRT_AND_TURTLENECK at 3.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(3805885809)]
    [TypeGuid("2428acfb-ca7e-557d-69cd-ebd0225e8b19")]
    [TypeInternalFlags(16)]
    [TypeSignature(3950437516)]
    [ArrayGuid("2428acfb-ca7e-557d-69cd-ebd0225e8b1a")]
    [ArraySignature(3950437516)]
    [ArrayName("SleeveLengthType[]")]
    public enum SleeveLengthType
    {
        SLEEVELENGTH_SHORT,

        SLEEVELENGTH_LONG,

        SLEEVELENGTH_SEASONAL_UNDERSHIRT,

        SLEEVELENGTH_SEASONAL_UNDERSHIRT_AND_TURTLENECK,
    }

    /// <summary>
    /// SpawnAreaType_None holds 0, and spawn kinds run to SidekickIntroSpawn at 10. ClubhouseSpawn
    /// is 4 here while MapLocationType_Clubhouse is 5 and Clubs_Clubhouse is 0, so casting between
    /// these enums does not map like to like.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(3064012531)]
    [TypeGuid("13349af0-82f4-df5d-1a41-f67dfe8e7ed2")]
    [TypeInternalFlags(16)]
    [TypeSignature(2621149906)]
    [ArrayGuid("13349af0-82f4-df5d-1a41-f67dfe8e7ed3")]
    [ArraySignature(2621149906)]
    [ArrayName("SpawnAreaType[]")]
    public enum SpawnAreaType
    {
        SpawnAreaType_None,
        WorldSpawn,
        ActivitySpawn,
        ActivityQueueZoneSpawn,
        ClubhouseSpawn,
        ClubsRushSpawn,
        Clubs11v11DropInSpawn,
        FastTravelSpawn,
        ConversationExitSpawn,
        FTUESpawn,
        SidekickIntroSpawn
    }

    /// <summary>
    /// The primary action button is 0 and the secondary is 1, so a default TWMOverlayActions means
    /// the primary button.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [NameHash(25321131)]
    [TypeGuid("b4d68d46-81ac-088b-5ec9-a0b1b8b20123")]
    [TypeInternalFlags(16)]
    [TypeSignature(4126512738)]
    [ArrayGuid("b4d68d46-81ac-088b-5ec9-a0b1b8b20124")]
    [ArraySignature(4126512738)]
    [ArrayName("TWMOverlayActions[]")]
    public enum TWMOverlayActions
    {
        TWMOverlayActions_OverlayActionButton,
        TWMOverlayActions_OverlaySecondaryActionButton
    }
}
