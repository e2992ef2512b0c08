/*
 * Declares a fieldless struct in the terrain base namespace. Its attributes carry the reflection
 * identity: a name hash, type and array GUIDs, matching signatures and the array type name.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0x8045, 1, 0x01)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xA3B61BF3)]
    [TypeGuid("de6925a2-6a8d-1f7d-7fbe-480f951e44fe")]
    [TypeSignature(0xAC2E3EDD)]
    [ArrayGuid("de6925a2-6a8d-1f7d-7fbe-480f951e44ff")]
    [ArraySignature(0xAC2E3EDD)]
    [ArrayName("AutoPaintMeshData[]")]
    public struct AutoPaintMeshData
    {
        public AutoPaintMeshData() { }
    }

}
