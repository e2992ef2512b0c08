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
    /// Has no Bounds 77349804-20d4-f357-8dd9-1ba707fb7985
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1201469421)]
    [TypeGuid("77349804-20d4-f357-8dd9-1ba707fb7985")]
    [TypeSignature(333240228u)]
    [ArrayGuid("77349804-20d4-f357-8dd9-1ba707fb7986")]
    [ArraySignature(333240228u)]
    [ArrayName("LayerGraphDecalAssetBase[]")]
    public class LayerGraphDecalAssetBase : Asset
    {
    }
}
