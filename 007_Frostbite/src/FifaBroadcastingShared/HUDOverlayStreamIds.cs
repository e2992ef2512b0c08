/*
 * Assigns HUD overlays to int stream ids 1 to 9. Several names share one id, so the enum has
 * sixteen names but only nine distinct values.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xDE8C969C)]
    [Sdk.Reflection.TypeGuid("d914c7b9-f17c-9f16-4eee-b4073ee6c60f")]
    [Sdk.Reflection.TypeSignature(0x695BDBECU)]
    [Sdk.Reflection.ArrayGuid("d914c7b9-f17c-9f16-4eee-b4073ee6c610")]
    [Sdk.Reflection.ArraySignature(0x695BDBECU)]
    [Sdk.Reflection.ArrayName("HUDOverlayStreamIds[]")]
    public enum HUDOverlayStreamIds : int
    {
        /// <summary>
        /// ScoreClockId and ShootOutInfoId are both 7 and compare equal. A switch cannot have case
        /// labels for both, and ToString on 7 may return either name.
        /// </summary>
        HUDOverlayStreamIds_ScoreClockId = 7,
        HUDOverlayStreamIds_ShootOutInfoId = 7,
        HUDOverlayStreamIds_LeftNib = 6,
        HUDOverlayStreamIds_RightNib = 5,
        HUDOverlayStreamIds_EAHDLiveStamp = 4,
        /// <summary>
        /// Four names share 4, and 2, 3 and 9 each carry two names, so a value alone cannot tell
        /// these overlays apart.
        /// </summary>
        HUDOverlayStreamIds_LeftSkillMeter = 4,
        HUDOverlayStreamIds_SkillGameRanking = 4,
        HUDOverlayStreamIds_BlueCardDropdown = 4,
        HUDOverlayStreamIds_ReplayStamp = 9,
        HUDOverlayStreamIds_LeagueStamp = 8,
        HUDOverlayStreamIds_RightSkillMeter = 3,
        HUDOverlayStreamIds_MatchRating = 3,
        HUDOverlayStreamIds_MoneyBall = 2,
        HUDOverlayStreamIds_Countdown = 2,
        HUDOverlayStreamIds_SetPieceActionsOverlay = 9,
        HUDOverlayStreamIds_CommsChatWheelOverlay = 1,
    }
}
