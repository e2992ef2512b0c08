/*
 * Declares three abstract reflection types that have no fields of their own and are described only
 * by their attributes: a component under Component, an entity under Entity.Entity and a spatial
 * entity under SpatialEntity.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainSim
{
    /// <summary>
    /// In each type here, the array GUID is the type GUID with its last hex digit one higher, for
    /// example 6755 and 6756.
    /// </summary>
    [TypeInfo(99, 0, 384)]
    [NameHash(333068395u)]
    [TypeGuid("ae18238b-3d8c-c86e-333e-7c02e6346755")]
    [ArrayGuid("ae18238b-3d8c-c86e-333e-7c02e6346756")]
    [ArrayName("PhysicsTerrainUpdaterComponent[]")]
    [IsAbstract]
    public class PhysicsTerrainUpdaterComponent : Component
    {
    }

    [TypeInfo(99, 0, 128)]
    [NameHash(4017967148u)]
    [TypeGuid("fb439252-7390-682a-c649-9ed6a145613c")]
    [ArrayGuid("fb439252-7390-682a-c649-9ed6a145613d")]
    [ArrayName("ClientTerrainShaderParameterEntity[]")]
    [IsAbstract]
    public class ClientTerrainShaderParameterEntity : Entity.Entity
    {
    }

    [TypeInfo(99, 0, 160)]
    [NameHash(2732649917u)]
    [TypeGuid("760ec0af-0fec-ea53-64de-508d91de28dd")]
    [ArrayGuid("760ec0af-0fec-ea53-64de-508d91de28de")]
    [ArrayName("ClientMeshScatteringRemoverEntity[]")]
    [IsAbstract]
    public class ClientMeshScatteringRemoverEntity : SpatialEntity
    {
    }
}
