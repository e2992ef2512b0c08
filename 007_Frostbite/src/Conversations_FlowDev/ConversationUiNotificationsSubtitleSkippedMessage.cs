/*
 * Declares an empty struct with reflection metadata only; having no fields, it carries no data in
 * C#.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1000469344u)]
    [Sdk.Reflection.TypeGuidAttribute("3111b99e-2b69-2420-3f9b-d0a5bdb621df")]
    public struct ConversationUiNotificationsSubtitleSkippedMessage
    {
    }
}
