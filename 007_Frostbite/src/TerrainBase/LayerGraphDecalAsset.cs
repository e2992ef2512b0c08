using Frostbite.Physics;
using Frostbite.TerrainBase;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

#nullable disable

namespace Frostbite.TerrainBase
{
    /// <summary>
    /// Has no Bounds b9ab65d3-8199-e77b-edc4-ebbfbb960251
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3848871125)]
    [TypeGuid("b9ab65d3-8199-e77b-edc4-ebbfbb960251")]
    [TypeSignature(558179294u)]
    [ArrayGuid("b9ab65d3-8199-e77b-edc4-ebbfbb960252")]
    [ArraySignature(558179294u)]
    [ArrayName("LayerGraphDecalAsset[]")]
    public class LayerGraphDecalAsset : LayerGraphDecalAssetBase
    {
    }
}
