/*
 * Lists overlay screen positions from 0 to 3. Center is 0 and so is the default value, with Left
 * and Right following it.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(173063891u)]
    [Sdk.Reflection.TypeGuid("42931e91-286a-a318-b4d4-33ef6444cf5a")]
    [Sdk.Reflection.TypeSignature(3741506568u)]
    [Sdk.Reflection.ArrayGuid("42931e91-286a-a318-b4d4-33ef6444cf5b")]
    [Sdk.Reflection.ArraySignature(3741506568u)]
    [Sdk.Reflection.ArrayName("OverlayScreenPositions[]")]
    public enum OverlayScreenPositions : int {
        OverlayScreenPositions_Center = 0,
        OverlayScreenPositions_Left = 1,
        OverlayScreenPositions_Right = 2,
        /// <summary>
        /// CameraRequest (3) is not a screen side like the three values before it. A mapping from
        /// values to left, center or right therefore has no side for it.
        /// </summary>
        OverlayScreenPositions_CameraRequest = 3,
    }
}
