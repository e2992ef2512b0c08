/*
 * A field-less reflected struct holding only type metadata. Its explicit parameterless constructor
 * sets nothing, so constructed and default values are identical.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3973274400u)]
    [TypeGuid("f8dc23ed-0b8d-8d8a-c56e-9f6b7a0209f8")]
    [TypeSignature(3384406942u)]
    [ArrayGuid("f8dc23ed-0b8d-8d8a-c56e-9f6b7a0209f9")]
    [ArraySignature(3384406942u)]
    [ArrayName("TerrainLayerProceduralMask[]")]
    public struct TerrainLayerProceduralMask
    {
        public TerrainLayerProceduralMask()
        {
        }
    }
}
