/*
 * Names the overlay for an in-game cinematic, none, live location or VIP box details, as int
 * values 0 to 2.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x1481DC55)]
    [Sdk.Reflection.TypeGuid("411f2ef8-3bb5-aaaa-6ee8-69969b59337b")]
    [Sdk.Reflection.TypeSignature(0x72F63240U)]
    [Sdk.Reflection.ArrayGuid("411f2ef8-3bb5-aaaa-6ee8-69969b59337c")]
    [Sdk.Reflection.ArraySignature(0x72F63240U)]
    [Sdk.Reflection.ArrayName("InGameCinematicOverlayType[]")]
    public enum InGameCinematicOverlayType : int
    {
        /// <summary>
        /// None is 0, so an unset field selects no overlay.
        /// </summary>
        InGameCinematicOverlayType_None = 0,
        InGameCinematicOverlayType_LiveLocation = 1,
        InGameCinematicOverlayType_VIPBoxDetails = 2,
    }
}
