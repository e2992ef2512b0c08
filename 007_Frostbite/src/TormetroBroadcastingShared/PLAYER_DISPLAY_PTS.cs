/*
 * Lists four player display modes from 0 to 3, jerseys through 3D players.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(1158938468u)]
    [Sdk.Reflection.TypeGuid("93897840-7b3b-939f-45d6-5e94535892ec")]
    [Sdk.Reflection.TypeSignature(3416058065u)]
    [Sdk.Reflection.ArrayGuid("93897840-7b3b-939f-45d6-5e94535892ed")]
    [Sdk.Reflection.ArraySignature(3416058065u)]
    [Sdk.Reflection.ArrayName("PLAYER_DISPLAY_PTS[]")]
    public enum PLAYER_DISPLAY_PTS : int {
        PLAYER_DISPLAY_PTS_JERSEYS = 0,
        PLAYER_DISPLAY_PTS_NAMES = 1,
        /// <summary>
        /// PORTRAITS is 2 here but 0 in PLAYER_DISPLAY_PTW_TR. Converting between the two enums by
        /// casting the int therefore lands on a different member, so match them by name instead.
        /// </summary>
        PLAYER_DISPLAY_PTS_PORTRAITS = 2,
        PLAYER_DISPLAY_PTS_3D_PLAYERS = 3,
    }
}
