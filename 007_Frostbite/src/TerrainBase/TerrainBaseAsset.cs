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
    /// Has no Bounds c98e64e0-d82a-f6cf-6ef7-f1c14307a34b
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1555509920u)]
    [TypeGuid("c98e64e0-d82a-f6cf-6ef7-f1c14307a34b")]
    [TypeSignature(2541064060u)]
    [ArrayGuid("c98e64e0-d82a-f6cf-6ef7-f1c14307a34c")]
    [ArraySignature(2541064060u)]
    [ArrayName("TerrainBaseAsset[]")]
    [IsAbstract]
    public class TerrainBaseAsset : Asset
    {
    }
}
