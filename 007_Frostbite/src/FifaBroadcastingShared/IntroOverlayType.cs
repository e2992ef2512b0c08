/*
 * Selects an intro overlay from ten int values, 0 to 9 in order: none, primary and secondary
 * overlay controllers, a mini team-versus-team, four Penta variants, and the TS archetype cards
 * and team overlay.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xB2FDDEFC)]
    [Sdk.Reflection.TypeGuid("cdd1e528-18af-55a3-200d-1b750e600a8f")]
    [Sdk.Reflection.TypeSignature(0xB76DE60EU)]
    [Sdk.Reflection.ArrayGuid("cdd1e528-18af-55a3-200d-1b750e600a90")]
    [Sdk.Reflection.ArraySignature(0xB76DE60EU)]
    [Sdk.Reflection.ArrayName("IntroOverlayType[]")]
    public enum IntroOverlayType : int
    {
        /// <summary>
        /// None is 0, so an unset field selects no overlay. Unlike several neighbouring enums, this
        /// one has no MemberCounter entry.
        /// </summary>
        IntroOverlayType_None = 0,
        IntroOverlayType_OverlayControllerPrimary = 1,
        IntroOverlayType_OverlayControllerSecondary = 2,
        IntroOverlayType_MiniTeamvTeam = 3,
        IntroOverlayType_PentaTeamVTeam = 4,
        IntroOverlayType_PentaTeamsheet = 5,
        IntroOverlayType_PentaNXTeamsheet = 6,
        IntroOverlayType_PentaUTTeamsheet = 7,
        IntroOverlayType_TSArchetypeCards = 8,
        IntroOverlayType_TSTeamOverlay = 9,
    }
}
