/*
 * Declares a memberless Jallara.Reflection.Asset subtype described only by its reflection
 * attributes; the C# class is not declared abstract, despite the IsAbstract attribute.
 */
namespace Frostbite.RenderBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1320149158)]
    [TypeGuid("2e47d45c-2f6c-0b99-0829-9475ddfc796b")]
    [TypeSignature(2975235550)]
    [ArrayGuid("2e47d45c-2f6c-0b99-0829-9475ddfc796c")]
    [ArraySignature(2975235550)]
    [ArrayName("EnlightenShaderDatabaseBaseAsset[]")]
    [IsAbstract]
    public class EnlightenShaderDatabaseBaseAsset : Jallara.Reflection.Asset
    {
    }
}
