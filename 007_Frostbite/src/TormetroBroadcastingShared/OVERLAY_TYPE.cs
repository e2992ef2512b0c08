/*
 * Enumerates ten overlay kinds as contiguous int values 0 to 9 with no count member. A new kind
 * would take 10, and any code that hardcodes ten kinds would need updating.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3203940389u)]
    [Sdk.Reflection.TypeGuid("901056db-2ee4-a7d5-8aed-6297e5cfc82d")]
    [Sdk.Reflection.TypeSignature(3873722893u)]
    [Sdk.Reflection.ArrayGuid("901056db-2ee4-a7d5-8aed-6297e5cfc82e")]
    [Sdk.Reflection.ArraySignature(3873722893u)]
    [Sdk.Reflection.ArrayName("OVERLAY_TYPE[]")]
    public enum OVERLAY_TYPE : int {
        OVERLAY_TYPE_WARM_UP_PTW = 0,
        OVERLAY_TYPE_WARM_UP_MESSAGE = 1,
        OVERLAY_TYPE_WATERMARK = 2,
        OVERLAY_TYPE_PLAYER_FOCUS = 3,
        OVERLAY_TYPE_TEAM_FOCUS = 4,
        OVERLAY_TYPE_TEAMVTEAM = 5,
        OVERLAY_TYPE_TEAMSHEET = 6,
        /// <summary>
        /// NX_TEAMSHEET (7) is a separate value from TEAMSHEET (6), so a switch that handles only
        /// TEAMSHEET does not match it.
        /// </summary>
        OVERLAY_TYPE_NX_TEAMSHEET = 7,
        OVERLAY_TYPE_SWAPS = 8,
        OVERLAY_TYPE_VIPBOX = 9,
    }
}
