/*
 * Declares a Jallara.Reflection.Asset subtype that adds no members of its own; the IsAbstract
 * attribute does not make the C# class abstract, so it can still be constructed.
 */
namespace Frostbite.RenderBase
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3577628798)]
    [TypeGuid("563686fd-3444-6de0-0c75-28527506cd04")]
    [TypeSignature(1264508420)]
    [ArrayGuid("563686fd-3444-6de0-0c75-28527506cd05")]
    [ArraySignature(1264508420)]
    [ArrayName("MeshLodGroupBaseAsset[]")]
    [IsAbstract]
    public class MeshLodGroupBaseAsset : Jallara.Reflection.Asset
    {
    }
}
