/*
 * Declares ConvVisualsEvents as an empty ConvEvents subclass, so its only C# member is InstanceId,
 * inherited from ConvEvents; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(3032056875u)]
    [Sdk.Reflection.TypeGuidAttribute("7aad9e91-c02a-8a01-15dd-be994295a9d3")]
    [Sdk.Reflection.ArrayGuidAttribute("7aad9e91-c02a-8a01-15dd-be994295a9d4")]
    [Sdk.Reflection.ArrayNameAttribute("ConvVisualsEvents[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvVisualsEvents : ConvEvents
    {
    }
}
