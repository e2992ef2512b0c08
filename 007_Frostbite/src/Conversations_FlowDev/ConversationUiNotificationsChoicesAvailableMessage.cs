/*
 * Declares an empty struct with reflection metadata only; having no fields, it carries no data in
 * C#.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2259775008u)]
    [Sdk.Reflection.TypeGuidAttribute("24174fb4-02cc-7532-cbad-a80757bb7b7f")]
    public struct ConversationUiNotificationsChoicesAvailableMessage
    {
    }
}
