/*
 * Declares DisableScatterMeshCullingAspect as an empty ConversationAspect subclass, so its only C#
 * member is the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(139635126u)]
    [Sdk.Reflection.TypeGuidAttribute("8fd6c65d-8ba3-fa18-9ad9-ce680dc9d858")]
    [Sdk.Reflection.ArrayGuidAttribute("8fd6c65d-8ba3-fa18-9ad9-ce680dc9d859")]
    [Sdk.Reflection.ArrayNameAttribute("DisableScatterMeshCullingAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DisableScatterMeshCullingAspect : ConversationAspect
    {
    }
}
