/*
 * Offers two player display modes: portraits at 0 and 3D players at 1. Both names also exist in
 * PLAYER_DISPLAY_PTS, where they are 2 and 3, so an int cast from that enum does not map onto this
 * one.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(2924724759u)]
    [Sdk.Reflection.TypeGuid("78e23864-b43b-271b-f391-4b044ccd43f4")]
    [Sdk.Reflection.TypeSignature(3832705749u)]
    [Sdk.Reflection.ArrayGuid("78e23864-b43b-271b-f391-4b044ccd43f5")]
    [Sdk.Reflection.ArraySignature(3832705749u)]
    [Sdk.Reflection.ArrayName("PLAYER_DISPLAY_PTW_TR[]")]
    public enum PLAYER_DISPLAY_PTW_TR : int {
        PLAYER_DISPLAY_PTW_TR_PORTRAITS = 0,
        PLAYER_DISPLAY_PTW_TR_3D_PLAYERS = 1,
    }
}
