/*
 * Names sixteen reflected raster kinds after a Null member at 0, numbered without gaps up to
 * ResolutionTemplate at 16, and ends with a Count member. Sdk.Reflection attributes attach type
 * and array metadata.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(2776424980u)]
[TypeGuid("26cc1757-be9a-ce42-5847-8c053b20f95d")]
[TypeSignature(1609970019u)]
[ArrayGuid("26cc1757-be9a-ce42-5847-8c053b20f95e")]
[ArraySignature(1609970019u)]
[ArrayName("RasterType[]")]
public enum RasterType
{
    /// <summary>
    /// Null is 0, so default(RasterType) and an unset field both hold Null.
    /// </summary>
    RasterType_Null = 0,
    RasterType_ColorMap = 1,
    RasterType_DestructionDepth = 2,
    RasterType_Density = 3,
    RasterType_EnlightenAlbedo = 4,
    RasterType_Heightfield = 5,
    RasterType_NonPhysic = 6,
    RasterType_PathfindingMask = 7,
    RasterType_PhysicsMaterials = 8,
    RasterType_ResolutionLayout = 9,
    RasterType_MaxResolutionLayout = 10,
    RasterType_LayerMask = 11,
    RasterType_FlowMap = 12,
    RasterType_Biome = 13,
    RasterType_ManualZone = 14,
    RasterType_Utility = 15,
    RasterType_ResolutionTemplate = 16,
    /// <summary>
    /// Count is 17 and counts Null too, so a table indexed by RasterType needs 17 entries. A new
    /// kind must go before Count and raise it.
    /// </summary>
    RasterType_Count = 17,
}
