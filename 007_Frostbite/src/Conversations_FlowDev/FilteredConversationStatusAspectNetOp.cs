/*
 * Declares FilteredConversationStatusAspectNetOp as a ConvNetOp subclass with an empty body, so it
 * adds no members; its reflection identity comes from the attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(803242291u)]
    [Sdk.Reflection.TypeGuidAttribute("81a2b5ab-2086-7ebf-ca76-3230a8d19c0a")]
    [Sdk.Reflection.ArrayGuidAttribute("81a2b5ab-2086-7ebf-ca76-3230a8d19c0b")]
    [Sdk.Reflection.ArrayNameAttribute("FilteredConversationStatusAspectNetOp[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class FilteredConversationStatusAspectNetOp : ConvNetOp
    {
    }
}
