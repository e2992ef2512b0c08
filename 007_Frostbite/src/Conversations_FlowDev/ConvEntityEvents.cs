/*
 * Declares ConvEntityEvents as an empty ConvEvents subclass, so its only C# member is InstanceId,
 * inherited from ConvEvents; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
    [Sdk.Reflection.NameHashAttribute(375500938u)]
    [Sdk.Reflection.TypeGuidAttribute("87a0a29e-974c-2c1a-c40c-d44e18e697fa")]
    [Sdk.Reflection.ArrayGuidAttribute("87a0a29e-974c-2c1a-c40c-d44e18e697fb")]
    [Sdk.Reflection.ArrayNameAttribute("ConvEntityEvents[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvEntityEvents : ConvEvents
    {
    }
}
