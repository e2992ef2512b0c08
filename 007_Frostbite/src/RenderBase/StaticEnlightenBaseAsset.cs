/*
 * Declares a Jallara.Reflection.Asset subtype with no members beyond its reflection attributes;
 * IsAbstract is an attribute, and the C# class itself is not abstract.
 */
namespace Frostbite.RenderBase
{
    using Frostbite.Core;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3942978728)]
    [TypeGuid("edeedbc7-b0e8-53d9-a285-15c48fa80a5d")]
    [TypeSignature(3787300634)]
    [ArrayGuid("edeedbc7-b0e8-53d9-a285-15c48fa80a5e")]
    [ArraySignature(3787300634)]
    [ArrayName("StaticEnlightenBaseAsset[]")]
    [IsAbstract]
    public class StaticEnlightenBaseAsset : Jallara.Reflection.Asset
    {
    }
}
