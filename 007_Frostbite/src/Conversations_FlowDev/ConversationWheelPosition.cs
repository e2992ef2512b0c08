/*
 * Slots on a conversation wheel named by compass direction, plus Invalid, Automatic and a count
 * marker.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3809932722u)]
    [Sdk.Reflection.TypeGuidAttribute("1fa9c473-7cef-e482-c9a6-9ae14d6a873b")]
    [Sdk.Reflection.TypeSignatureAttribute(1800580531u)]
    [Sdk.Reflection.ArrayGuidAttribute("1fa9c473-7cef-e482-c9a6-9ae14d6a873c")]
    [Sdk.Reflection.ArraySignatureAttribute(1800580531u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationWheelPosition[]")]
    public enum ConversationWheelPosition : int {
        /// <summary>
        /// Zero, so an unset position reads as invalid.
        /// </summary>
        ConversationWheelPosition_Invalid = 0,
        /// <summary>
        /// The six directional slots take the values 1 to 6 in the order NE, NW, SE, SW, E, W.
        /// </summary>
        ConversationWheelPosition_NE = 1,
        ConversationWheelPosition_NW = 2,
        ConversationWheelPosition_SE = 3,
        ConversationWheelPosition_SW = 4,
        ConversationWheelPosition_E = 5,
        ConversationWheelPosition_W = 6,
        /// <summary>
        /// Not a direction; it comes after the six slots at value 7.
        /// </summary>
        ConversationWheelPosition_Automatic = 7,
        /// <summary>
        /// Eight, equal to the number of members before it (0 through 7), so it counts entries
        /// rather than naming a slot.
        /// </summary>
        ConversationWheelPosition_Count = 8,
    }
}
