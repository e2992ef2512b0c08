/*
 * Declares two member-less reflection types: an abstract terrain layer graph class built on
 * ITerrainLayerGraphs, and a mesh scattering quality level settings parameter.
 */
using Frostbite.Render;
using Frostbite.Shaders;
using Frostbite.TerrainBase;
using Sdk.Reflection;

namespace Frostbite.TerrainRender
{
    /// <summary>
    /// Abstract only for reflection, since the C# class can still be created; it inherits the
    /// InstanceId storage from ITerrainLayerGraphs.
    /// </summary>
    [TypeInfo(99, 0, 488)]
    [NameHash(2581774693u)]
    [TypeGuid("8dc48452-547f-f0aa-0542-1cdb655679df")]
    [ArrayGuid("8dc48452-547f-f0aa-0542-1cdb655679e0")]
    [ArrayName("TerrainLayerGraphs[]")]
    [IsAbstract]
    public class TerrainLayerGraphs : ITerrainLayerGraphs
    {
    }

    /// <summary>
    /// Both type and array signatures are uint.MaxValue here, where most other types in this set
    /// carry distinct values.
    /// </summary>
    [TypeInfo(99, 8, 16)]
    [NameHash(4120335365u)]
    [TypeGuid("2143cb6e-9b90-3638-592a-e344bce51fff")]
    [TypeSignature(uint.MaxValue)]
    [ArrayGuid("2143cb6e-9b90-3638-592a-e344bce51f00")]
    [ArraySignature(uint.MaxValue)]
    [ArrayName("MeshScatteringQualityLevel[]")]
    public class MeshScatteringQualityLevel : EsSettingsParameterRtti
    {
    }
}
