/*
 * Declares ConvCharacterEvents as an empty ConvEvents subclass, so its only C# member is
 * InstanceId, inherited from ConvEvents; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(1578098853u)]
    [Sdk.Reflection.TypeGuidAttribute("e2fefb18-875e-c684-b901-2e3bddf3b7c3")]
    [Sdk.Reflection.ArrayGuidAttribute("e2fefb18-875e-c684-b901-2e3bddf3b7c4")]
    [Sdk.Reflection.ArrayNameAttribute("ConvCharacterEvents[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvCharacterEvents : ConvEvents
    {
    }
}
