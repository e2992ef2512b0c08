/*
 * Enumerates character gameplay contexts as int values 0 through 16. Prefixes group them into
 * avatar, emote, in-world football, interaction, portal, interior and cinematic entries.
 */
namespace Frostbite.GalmelinShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)1433488895u), Sdk.Reflection.TypeGuid("e5f97ef0-f1ca-6b66-ea42-3d0ff7ad44f9"), Sdk.Reflection.TypeSignature((uint)1239764782u), Sdk.Reflection.ArrayGuid("e5f97ef0-f1ca-6b66-ea42-3d0ff7ad44fa"), Sdk.Reflection.ArraySignature((uint)1239764782u), Sdk.Reflection.ArrayName("GalmelinCharacterGameplayContexts[]")]
    public enum GalmelinCharacterGameplayContexts : int
    {
        AllAgentsDisabled = 0,
        Avatar_NotControllable = 1,
        Avatar_IsInPTMMatch = 2,
        Emote_ListeningForInput = 3,
        Emote_AnimatingCharacter = 4,
        InWorldFootball_ListeningForInput = 5,
        InWorldFootball_AnimatingCharacter = 6,
        InWorldFootball_KillSwitchActive = 7,
        ObjectInteraction = 8,
        MentorInteraction = 9,
        PortalInteraction = 10,
        PortalInteraction_UnloadingPlayer = 11,
        Interaction_ListeningForInput = 12,
        Interaction_IsInteracting = 13,
        InsideInterior = 14,
        PlayerCinematicContext_Local = 15,
        PlayerCinematicContext_Remote = 16,
        /// <summary>
        /// Count is 17, equal to the number of members before it, so it can size a per-context
        /// array. A new context must go before it, and Count must rise to keep that true.
        /// </summary>
        GalmelinCharacterGameplayContexts_Count = 17,
    }

}
