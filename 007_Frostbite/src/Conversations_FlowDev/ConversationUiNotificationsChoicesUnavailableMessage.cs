/*
 * Declares an empty struct with reflection metadata only; having no fields, it carries no data in
 * C#.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1176544838u)]
    [Sdk.Reflection.TypeGuidAttribute("a93d504a-27ba-3774-201f-34ec396985c9")]
    public struct ConversationUiNotificationsChoicesUnavailableMessage
    {
    }
}
