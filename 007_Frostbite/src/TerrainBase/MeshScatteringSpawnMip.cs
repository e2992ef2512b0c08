/*
 * Declares ten spawn mip options, numbered 0 to 9.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase;

[TypeInfo(49419, 1, 4)]
[NameHash(2501968715)]
[TypeGuid("cf0c09ce-7876-377f-293e-5d95c80293b9")]
[TypeSignature(4227495231)]
[ArrayGuid("cf0c09ce-7876-377f-293e-5d95c80293ba")]
[ArraySignature(4227495231)]
[ArrayName("MeshScatteringSpawnMip[]")]
public enum MeshScatteringSpawnMip {
    /// <summary>
    /// Each value is the base-2 logarithm of its name suffix: _1 is 0, _8 is 3 and _512 is 9. So 1
    /// &lt;&lt; value gives back the suffix.
    /// </summary>
    MeshScatteringSpawnMip_1,
    MeshScatteringSpawnMip_2,
    MeshScatteringSpawnMip_4,
    MeshScatteringSpawnMip_8,
    MeshScatteringSpawnMip_16,
    MeshScatteringSpawnMip_32,
    MeshScatteringSpawnMip_64,
    MeshScatteringSpawnMip_128,
    MeshScatteringSpawnMip_256,
    MeshScatteringSpawnMip_512,
}
