/*
 * Declares ConvActorEvents as an empty ConvEvents subclass, so its only C# member is InstanceId,
 * inherited from ConvEvents; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)48)]
    [Sdk.Reflection.NameHashAttribute(58511477u)]
    [Sdk.Reflection.TypeGuidAttribute("cee71c77-451b-0d94-99fe-d5bdcc8d391a")]
    [Sdk.Reflection.ArrayGuidAttribute("cee71c77-451b-0d94-99fe-d5bdcc8d391b")]
    [Sdk.Reflection.ArrayNameAttribute("ConvActorEvents[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvActorEvents : ConvEvents
    {
    }
}
