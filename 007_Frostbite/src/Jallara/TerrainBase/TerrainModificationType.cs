/*
 * Lists five kinds of terrain modification, from dynamic detail at 0 to mesh scattering masks at
 * 4, as a reflected enum carrying type and array metadata.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x8CD21E93)]
[TypeGuid("90ea2002-42e8-4ee4-2917-efdde899c018")]
[TypeSignature(0x20858B87)]
[ArrayGuid("90ea2002-42e8-4ee4-2917-efdde899c019")]
[ArraySignature(0x20858B87)]
[ArrayName("TerrainModificationType[]")]
public enum TerrainModificationType
{
    TerrainModificationType_DynamicDetail = 0,
    TerrainModificationType_DynamicExternalRaster = 1,
    TerrainModificationType_ColorAndDetailDisplacement = 2,
    TerrainModificationType_DetailDisplacement = 3,
    TerrainModificationType_MeshScatteringMask = 4,
}
