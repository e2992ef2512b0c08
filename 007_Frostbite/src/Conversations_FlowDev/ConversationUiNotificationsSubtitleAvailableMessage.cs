/*
 * Declares an empty struct with reflection metadata only; having no fields, it carries no data in
 * C#.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3783265782u)]
    [Sdk.Reflection.TypeGuidAttribute("4558446e-9413-f205-ab4c-d128dfff5347")]
    public struct ConversationUiNotificationsSubtitleAvailableMessage
    {
    }
}
