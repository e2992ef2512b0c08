/*
 * Declares an empty struct with reflection metadata only; having no fields, it holds no data in
 * C#.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4196614856u)]
    [Sdk.Reflection.TypeGuidAttribute("864e48a7-15aa-ffe5-2d17-107e68550403")]
    public struct ConversationUiResponseRequestSkipMessage
    {
    }
}
