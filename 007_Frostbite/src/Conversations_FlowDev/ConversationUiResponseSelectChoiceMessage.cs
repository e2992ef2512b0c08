/*
 * Declares an empty struct with reflection metadata only; having no fields, it holds no data in
 * C#.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3943953865u)]
    [Sdk.Reflection.TypeGuidAttribute("11c0f87c-70f6-826b-a82d-4e24691e2550")]
    public struct ConversationUiResponseSelectChoiceMessage
    {
    }
}
