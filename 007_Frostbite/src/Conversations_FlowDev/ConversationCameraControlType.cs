/*
 * Sets who controls the camera during a conversation: the game camera, a timeline, or nothing.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1666740198u)]
    [Sdk.Reflection.TypeGuidAttribute("84003d69-6e5c-5e46-1954-bed8fb516f8a")]
    [Sdk.Reflection.TypeSignatureAttribute(1008576803u)]
    [Sdk.Reflection.ArrayGuidAttribute("84003d69-6e5c-5e46-1954-bed8fb516f8b")]
    [Sdk.Reflection.ArraySignatureAttribute(1008576803u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationCameraControlType[]")]
    public enum ConversationCameraControlType : int {
        /// <summary>
        /// Zero, so an unset field leaves the game camera in control.
        /// </summary>
        ConversationCameraControlType_GameCamera = 0,
        ConversationCameraControlType_Timeline = 1,
        /// <summary>
        /// None is 2 and not 0, so no camera control is never what a field holds by default.
        /// </summary>
        ConversationCameraControlType_None = 2,
    }
}
