/*
 * Declares a Jallara.Reflection.Asset subtype with no members, only reflection attributes;
 * IsAbstract is just an attribute here, because the C# class has no abstract modifier.
 */
namespace Frostbite.RenderBase
{
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1455331276)]
    [TypeGuid("5c9f2816-d0bf-579a-4919-0379e06b82d1")]
    [TypeSignature(2349759630)]
    [ArrayGuid("5c9f2816-d0bf-579a-4919-0379e06b82d2")]
    [ArraySignature(2349759630)]
    [ArrayName("EnlightenRuntimeConfigBaseAsset[]")]
    [IsAbstract]
    public class EnlightenRuntimeConfigBaseAsset : Jallara.Reflection.Asset
    {
    }
}
