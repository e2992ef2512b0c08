/*
 * Declares FreezeWhileSkippingAspect as an empty ConversationAspect subclass, so its only C#
 * member is the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)40)]
    [Sdk.Reflection.NameHashAttribute(3083889742u)]
    [Sdk.Reflection.TypeGuidAttribute("9eee8410-1da9-d943-614e-3fed1049c7f6")]
    [Sdk.Reflection.ArrayGuidAttribute("9eee8410-1da9-d943-614e-3fed1049c7f7")]
    [Sdk.Reflection.ArrayNameAttribute("FreezeWhileSkippingAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class FreezeWhileSkippingAspect : ConversationAspect
    {
    }
}
