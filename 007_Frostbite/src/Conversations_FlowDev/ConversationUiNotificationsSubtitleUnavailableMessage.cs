/*
 * Declares an empty struct with reflection metadata only; having no fields, it carries no data in
 * C#.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2111246091u)]
    [Sdk.Reflection.TypeGuidAttribute("f67a2086-01dc-08a0-ee89-818c1ae01c90")]
    public struct ConversationUiNotificationsSubtitleUnavailableMessage
    {
    }
}
