/*
 * Selects the LOD grouping used for crowd meshes: a default group and two 30FPS groups.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[EnumInfo("CrowdMeshLodGroupType", true)]
[NameHash(3950779138)]
[TypeGuid("a82f9235-502e-cdec-7096-2e09350af68d")]
[TypeSignature(4250256275)]
[ArrayGuid("a82f9235-502e-cdec-7096-2e09350af68e")]
[ArraySignature(3603497649)]
[ArrayName("CrowdMeshLodGroupType[]")]
public enum CrowdMeshLodGroupType : int
{
    /// <summary>
    /// All three values are large and not contiguous, so none is 0. A zeroed field is not the
    /// Default member and must be set explicitly.
    /// </summary>
    CrowdMeshLodGroupType_Default = 48512847,
    CrowdMeshLodGroupType_FIFA30FPS = 1183540042,
    CrowdMeshLodGroupType_FC30FPS = 1878236455,
}
