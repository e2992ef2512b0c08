/*
 * Lists AR display kinds as contiguous int values 0 to 6, followed by a count member. The three
 * AlwaysOn kinds hold 0 to 2, and their plain counterparts hold 3 to 5 in the same order.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(1031811909u)]
    [Sdk.Reflection.TypeGuid("a27c1fce-249e-4093-7433-cd1eead8aabf")]
    [Sdk.Reflection.TypeSignature(3426776785u)]
    [Sdk.Reflection.ArrayGuid("a27c1fce-249e-4093-7433-cd1eead8aac0")]
    [Sdk.Reflection.ArraySignature(3426776785u)]
    [Sdk.Reflection.ArrayName("ElrinorGameARType[]")]
    public enum ElrinorGameARType : int {
        ElrinorGameARType_PlayerInfoAlwaysOn = 0,
        ElrinorGameARType_PlayerHighlightAlwaysOn = 1,
        ElrinorGameARType_PlayerAttributeAlwaysOn = 2,
        ElrinorGameARType_PlayerInfo = 3,
        ElrinorGameARType_PlayerHighlight = 4,
        ElrinorGameARType_PlayerAttribute = 5,
        ElrinorGameARType_BallHighlight = 6,
        /// <summary>
        /// Equals the number of real kinds above (0 through 6), so it can size per-type arrays. A
        /// new kind must go before it and raise it by one.
        /// </summary>
        ElrinorGameARType_NumTypes = 7,
    }
}
