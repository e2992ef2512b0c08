/*
 * Declares a memberless Jallara.Reflection.Asset subtype identified only by its reflection
 * attributes; the C# class carries no abstract modifier despite IsAbstract.
 */
namespace Frostbite.RenderBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1724151897)]
    [TypeGuid("a93a5851-f5c7-da38-b2d7-5b51b0af41cb")]
    [TypeSignature(1208477513)]
    [ArrayGuid("a93a5851-f5c7-da38-b2d7-5b51b0af41cc")]
    [ArraySignature(1208477513)]
    [ArrayName("MeshVariationBaseAsset[]")]
    [IsAbstract]
    public class MeshVariationBaseAsset : Jallara.Reflection.Asset
    {
    }
}
