/*
 * Declares ConvOpQueueEvents as an empty ConvEvents subclass, so its only C# member is InstanceId,
 * inherited from ConvEvents; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)728)]
    [Sdk.Reflection.NameHashAttribute(108287725u)]
    [Sdk.Reflection.TypeGuidAttribute("5bad69e7-2b37-d6ee-8a24-5ec67dc8ed2d")]
    [Sdk.Reflection.ArrayGuidAttribute("5bad69e7-2b37-d6ee-8a24-5ec67dc8ed2e")]
    [Sdk.Reflection.ArrayNameAttribute("ConvOpQueueEvents[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvOpQueueEvents : ConvEvents
    {
    }
}
