/*
 * Declares ConvNodeInfoCache as a ConvCache subclass whose body is empty, so it adds no members;
 * its reflection identity comes from the attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)]
    [Sdk.Reflection.NameHashAttribute(3061616354u)]
    [Sdk.Reflection.TypeGuidAttribute("798697c0-59dc-8810-7a3a-471d11262e8c")]
    [Sdk.Reflection.ArrayGuidAttribute("798697c0-59dc-8810-7a3a-471d11262e8d")]
    [Sdk.Reflection.ArrayNameAttribute("ConvNodeInfoCache[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConvNodeInfoCache : ConvCache
    {
    }
}
