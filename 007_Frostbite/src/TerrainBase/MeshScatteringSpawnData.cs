/*
 * A field-less reflected struct that carries only type metadata. new MeshScatteringSpawnData() and
 * default(MeshScatteringSpawnData) give identical values because the constructor does nothing.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(726608601u)]
    [TypeGuid("c486b6c6-08f7-0a43-4761-e0ae0e2fdfb7")]
    [TypeSignature(1340572755u)]
    [ArrayGuid("c486b6c6-08f7-0a43-4761-e0ae0e2fdfb8")]
    [ArraySignature(1340572755u)]
    [ArrayName("MeshScatteringSpawnData[]")]
    public struct MeshScatteringSpawnData
    {
        public MeshScatteringSpawnData()
        {
        }
    }
}
