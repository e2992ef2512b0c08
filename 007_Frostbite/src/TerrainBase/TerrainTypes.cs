/*
 * Declares int-backed enums that select terrain-building options. They cover blend modes,
 * density-map filters, depth and face-culling state, overlay kinds, virtual-texture channel
 * counts, mesh-scattering placement, output shapes, raster node usage, tree build modes and sample
 * positions. Each enum carries the same Sdk.Reflection attribute pattern with its own name hash,
 * GUIDs and signatures. Some enums are plain indices that end in a Count member, while
 * HighResTerrainSize and PlayablePixelsPerMeter store a quantity directly in the value. Several
 * pairs share integer values, and a cast between them carries the integer across unchanged even
 * where the member names differ.
 */
namespace Frostbite.TerrainBase
{

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(3765833356u)]
[global::Sdk.Reflection.TypeGuid("a975854d-2b40-bbce-b13a-c05d8d8a2384")]
[global::Sdk.Reflection.TypeSignature(360169298u)]
[global::Sdk.Reflection.ArrayGuid("a975854d-2b40-bbce-b13a-c05d8d8a2385")]
[global::Sdk.Reflection.ArraySignature(360169298u)]
[global::Sdk.Reflection.ArrayName("BlendMode[]")]
public enum BlendMode : int
{
    /// <summary>
    /// Normal takes 0, so a default-initialized blend mode is Normal.
    /// </summary>
    BlendMode_Normal = 0,
    BlendMode_Multiply = 1,
    BlendMode_Add = 2,
    BlendMode_Sub = 3,
    BlendMode_Screen = 4,
    BlendMode_Overlay = 5,
    BlendMode_Darken = 6,
    BlendMode_Lighten = 7,
    BlendMode_ColorDodge = 8,
    BlendMode_ColorBurn = 9,
    BlendMode_HardLight = 10,
    BlendMode_SoftLight = 11,
    BlendMode_Exclusion = 12,
    BlendMode_SmoothMin = 13,
    BlendMode_SmoothMax = 14,
    BlendMode_Overwrite = 15,
    /// <summary>
    /// Count is 16, one past Overwrite at 15, matching the sixteen real modes. It is still a legal
    /// BlendMode value, so a switch that covers every member also meets it.
    /// </summary>
    BlendMode_Count = 16,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(1396886284u)]
[global::Sdk.Reflection.TypeGuid("efafa73d-6d07-9441-71dd-3490870616ba")]
[global::Sdk.Reflection.TypeSignature(789433921u)]
[global::Sdk.Reflection.ArrayGuid("efafa73d-6d07-9441-71dd-3490870616bb")]
[global::Sdk.Reflection.ArraySignature(789433921u)]
[global::Sdk.Reflection.ArrayName("DensityMap_FilterType[]")]
public enum DensityMap_FilterType : int
{
    /// <summary>
    /// The five filters take 0 to 4 and have no Count member. SecondOrderDifference at 0 is what a
    /// default-initialized field holds.
    /// </summary>
    DensityMapFilter_SecondOrderDifference = 0,
    DensityMapFilter_GaussianCurvature = 1,
    DensityMapFilter_MeanCurvature = 2,
    DensityMapFilter_LaplaceBeltrami = 3,
    DensityMapFilter_LaplaceBeltramiNoVoronoi = 4,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(3019111541u)]
[global::Sdk.Reflection.TypeGuid("2760e933-0363-a6ec-040b-b5fa8aa2cca7")]
[global::Sdk.Reflection.TypeSignature(3533533856u)]
[global::Sdk.Reflection.ArrayGuid("2760e933-0363-a6ec-040b-b5fa8aa2cca8")]
[global::Sdk.Reflection.ArraySignature(3533533856u)]
[global::Sdk.Reflection.ArrayName("DepthBuffer[]")]
public enum DepthBuffer : int
{
    /// <summary>
    /// Disabled is 0 and therefore the default. Count at 3 equals the number of real depth
    /// settings.
    /// </summary>
    DepthBuffer_Disabled = 0,
    DepthBuffer_Increasing = 1,
    DepthBuffer_Decreasing = 2,
    DepthBuffer_Count = 3,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(1342735184u)]
[global::Sdk.Reflection.TypeGuid("485c69f5-4d81-9fac-8cc3-3f365bc50785")]
[global::Sdk.Reflection.TypeSignature(2027803978u)]
[global::Sdk.Reflection.ArrayGuid("485c69f5-4d81-9fac-8cc3-3f365bc50786")]
[global::Sdk.Reflection.ArraySignature(2027803978u)]
[global::Sdk.Reflection.ArrayName("EffectOverlayType[]")]
public enum EffectOverlayType : int
{
    /// <summary>
    /// Filter at 0 is the default kind. Only two kinds exist and there is no Count member.
    /// </summary>
    EffectOverlayType_Filter = 0,
    EffectOverlayType_Generator = 1,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(1657372569u)]
[global::Sdk.Reflection.TypeGuid("b185584f-2b15-09f0-4a56-3830b4d2e574")]
[global::Sdk.Reflection.TypeSignature(3849777733u)]
[global::Sdk.Reflection.ArrayGuid("b185584f-2b15-09f0-4a56-3830b4d2e575")]
[global::Sdk.Reflection.ArraySignature(3849777733u)]
[global::Sdk.Reflection.ArrayName("ExtendedVirtualTextureChannelCount[]")]
public enum ExtendedVirtualTextureChannelCount : int
{
    /// <summary>
    /// The value is not the channel count: 3Channels is 0 and 4Channels is 1. Code that needs the
    /// actual number must map 0 to 3 and 1 to 4 rather than use the integer.
    /// </summary>
    ExtendedVirtualTextureChannelCount_3Channels = 0,
    ExtendedVirtualTextureChannelCount_4Channels = 1,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(1044503846u)]
[global::Sdk.Reflection.TypeGuid("73468465-e0d3-64e9-dcbb-8657ddffef8c")]
[global::Sdk.Reflection.TypeSignature(3934076432u)]
[global::Sdk.Reflection.ArrayGuid("73468465-e0d3-64e9-dcbb-8657ddffef8d")]
[global::Sdk.Reflection.ArraySignature(3934076432u)]
[global::Sdk.Reflection.ArrayName("FaceCulling[]")]
public enum FaceCulling : int
{
    /// <summary>
    /// Back is 0, so an unset culling field reads as Back. None sits at 2, not 0, and Count at 3
    /// follows the three real modes.
    /// </summary>
    FaceCulling_Back = 0,
    FaceCulling_Front = 1,
    FaceCulling_None = 2,
    FaceCulling_Count = 3,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(1957765852u)]
[global::Sdk.Reflection.TypeGuid("57a37662-9378-0518-0a91-831d2fc52703")]
[global::Sdk.Reflection.TypeSignature(4114389001u)]
[global::Sdk.Reflection.ArrayGuid("57a37662-9378-0518-0a91-831d2fc52704")]
[global::Sdk.Reflection.ArraySignature(4114389001u)]
[global::Sdk.Reflection.ArrayName("HighResTerrainSize[]")]
public enum HighResTerrainSize : int
{
    /// <summary>
    /// Each value is the size itself, doubling from 512 to 8192, so the integer can be used
    /// directly. The default value 0 matches no member, and Enum.IsDefined reports false for it.
    /// </summary>
    pws512 = 512,
    pws1024 = 1024,
    pws2048 = 2048,
    pws4096 = 4096,
    pws8192 = 8192,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(2465790961u)]
[global::Sdk.Reflection.TypeGuid("d06d110c-3c5c-dbe2-55d1-ff88096a75f8")]
[global::Sdk.Reflection.TypeSignature(1187672447u)]
[global::Sdk.Reflection.ArrayGuid("d06d110c-3c5c-dbe2-55d1-ff88096a75f9")]
[global::Sdk.Reflection.ArraySignature(1187672447u)]
[global::Sdk.Reflection.ArrayName("MeshScatteringBillboardMode[]")]
public enum MeshScatteringBillboardMode : int
{
    /// <summary>
    /// Count at 3 equals the number of billboard modes, 0 to 2.
    /// </summary>
    MeshScatteringBillboardMode_VerticalAxis = 0,
    MeshScatteringBillboardMode_VerticalAxisBending = 1,
    MeshScatteringBillboardMode_NormalAxisBending = 2,
    MeshScatteringBillboardMode_Count = 3,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(200981178u)]
[global::Sdk.Reflection.TypeGuid("7945e2de-2272-ec5f-5cd4-be7fcc3f147c")]
[global::Sdk.Reflection.TypeSignature(1655794426u)]
[global::Sdk.Reflection.ArrayGuid("7945e2de-2272-ec5f-5cd4-be7fcc3f147d")]
[global::Sdk.Reflection.ArraySignature(1655794426u)]
[global::Sdk.Reflection.ArrayName("MeshScatteringElevationMode[]")]
public enum MeshScatteringElevationMode : int
{
    /// <summary>
    /// SnapBoundingBox at 0 is the default elevation mode.
    /// </summary>
    MeshScatteringElevationMode_SnapBoundingBox = 0,
    MeshScatteringElevationMode_SnapPivotPoint = 1,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(2171006245u)]
[global::Sdk.Reflection.TypeGuid("694f2215-121e-ac97-38bd-449a3096635c")]
[global::Sdk.Reflection.TypeSignature(2115321773u)]
[global::Sdk.Reflection.ArrayGuid("694f2215-121e-ac97-38bd-449a3096635d")]
[global::Sdk.Reflection.ArraySignature(2115321773u)]
[global::Sdk.Reflection.ArrayName("MeshScatteringOrientation[]")]
public enum MeshScatteringOrientation : int
{
    /// <summary>
    /// Values 1 and 2 carry the same names as in MeshScatteringOrientationMode. Value 0 is None
    /// here but Horizontal there, so casting between the two enums keeps the integer while the name
    /// of 0 changes.
    /// </summary>
    MeshScatteringOrientation_None = 0,
    MeshScatteringOrientation_LeanToTerrain = 1,
    MeshScatteringOrientation_SkewToTerrain = 2,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(3553034280u)]
[global::Sdk.Reflection.TypeGuid("3346cab9-0f99-60f3-c34b-9558fbc88fed")]
[global::Sdk.Reflection.TypeSignature(3840694105u)]
[global::Sdk.Reflection.ArrayGuid("3346cab9-0f99-60f3-c34b-9558fbc88fee")]
[global::Sdk.Reflection.ArraySignature(3840694105u)]
[global::Sdk.Reflection.ArrayName("MeshScatteringOrientationMode[]")]
public enum MeshScatteringOrientationMode : int
{
    MeshScatteringOrientationMode_Horizontal = 0,
    MeshScatteringOrientationMode_LeanToTerrain = 1,
    MeshScatteringOrientationMode_SkewToTerrain = 2,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(2830148112u)]
[global::Sdk.Reflection.TypeGuid("467cf873-1713-c319-5083-f5f85bf63ada")]
[global::Sdk.Reflection.TypeSignature(185127101u)]
[global::Sdk.Reflection.ArrayGuid("467cf873-1713-c319-5083-f5f85bf63adb")]
[global::Sdk.Reflection.ArraySignature(185127101u)]
[global::Sdk.Reflection.ArrayName("MeshScatteringRotation[]")]
public enum MeshScatteringRotation : int
{
    /// <summary>
    /// Only value 1 lines up by name with MeshScatteringRotationMode (TowardSlope here,
    /// TowardsSlope there). Value 0 is None here against Random there, and 2 is TowardsLevelOrigin
    /// against Fixed. A cast between the two enums therefore changes the meaning of 0 and 2.
    /// </summary>
    MeshScatteringRotation_None = 0,
    MeshScatteringRotation_TowardSlope = 1,
    MeshScatteringRotation_TowardsLevelOrigin = 2,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(1953257062u)]
[global::Sdk.Reflection.TypeGuid("d039157e-7bb2-b079-b7f3-eddaa5eafc33")]
[global::Sdk.Reflection.TypeSignature(1406585912u)]
[global::Sdk.Reflection.ArrayGuid("d039157e-7bb2-b079-b7f3-eddaa5eafc34")]
[global::Sdk.Reflection.ArraySignature(1406585912u)]
[global::Sdk.Reflection.ArrayName("MeshScatteringRotationMode[]")]
public enum MeshScatteringRotationMode : int
{
    /// <summary>
    /// Random at 0 is the default rotation mode.
    /// </summary>
    MeshScatteringRotationMode_Random = 0,
    MeshScatteringRotationMode_TowardsSlope = 1,
    MeshScatteringRotationMode_Fixed = 2,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(1312181595u)]
[global::Sdk.Reflection.TypeGuid("7cd4053d-24d3-bfaa-f777-46a333b14723")]
[global::Sdk.Reflection.TypeSignature(3657560973u)]
[global::Sdk.Reflection.ArrayGuid("7cd4053d-24d3-bfaa-f777-46a333b14724")]
[global::Sdk.Reflection.ArraySignature(3657560973u)]
[global::Sdk.Reflection.ArrayName("MeshScatteringScaleDistribution[]")]
public enum MeshScatteringScaleDistribution : int
{
    /// <summary>
    /// BellCurve at 0, not Uniform, is what a default-initialized field selects.
    /// </summary>
    MeshScatteringScaleDistribution_BellCurve = 0,
    MeshScatteringScaleDistribution_Uniform = 1,
    MeshScatteringScaleDistribution_FavorExtremes = 2,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(3959061165u)]
[global::Sdk.Reflection.TypeGuid("d50cf745-e715-dc2f-4155-907d994810cd")]
[global::Sdk.Reflection.TypeSignature(3592739958u)]
[global::Sdk.Reflection.ArrayGuid("d50cf745-e715-dc2f-4155-907d994810ce")]
[global::Sdk.Reflection.ArraySignature(3592739958u)]
[global::Sdk.Reflection.ArrayName("MeshScatteringSpawnMipSize[]")]
public enum MeshScatteringSpawnMipSize : int
{
    /// <summary>
    /// The value is the base-2 logarithm of the size in the name, so size = 1 &lt;&lt; value. For
    /// example, _16 is 4 (1 &lt;&lt; 4 = 16), and _512 at 9 gives 1 &lt;&lt; 9 = 512.
    /// </summary>
    MeshScatteringSpawnMipSize_1 = 0,
    MeshScatteringSpawnMipSize_2 = 1,
    MeshScatteringSpawnMipSize_4 = 2,
    MeshScatteringSpawnMipSize_8 = 3,
    MeshScatteringSpawnMipSize_16 = 4,
    MeshScatteringSpawnMipSize_32 = 5,
    MeshScatteringSpawnMipSize_64 = 6,
    MeshScatteringSpawnMipSize_128 = 7,
    MeshScatteringSpawnMipSize_256 = 8,
    MeshScatteringSpawnMipSize_512 = 9,
}

/// <summary>
/// Here the ArrayGuid's last-group increment carries across digits: the TypeGuid's 2a0b905f plus
/// one gives 2a0b9060.
/// </summary>
[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(2088675670u)]
[global::Sdk.Reflection.TypeGuid("d53a4a5a-fee8-e08b-5190-ec762a0b905f")]
[global::Sdk.Reflection.TypeSignature(985426356u)]
[global::Sdk.Reflection.ArrayGuid("d53a4a5a-fee8-e08b-5190-ec762a0b9060")]
[global::Sdk.Reflection.ArraySignature(985426356u)]
[global::Sdk.Reflection.ArrayName("OutputType[]")]
public enum OutputType : int
{
    /// <summary>
    /// Count at 2 follows Mesh and Quad. OutputTypeNonSerializable repeats the same two values
    /// without Count, so a cast between them keeps Mesh and Quad but turns Count into an unnamed
    /// value.
    /// </summary>
    OutputType_Mesh = 0,
    OutputType_Quad = 1,
    OutputType_Count = 2,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(1209639661u)]
[global::Sdk.Reflection.TypeGuid("915f3e56-9e5c-5b41-9698-3fb8984e30ef")]
[global::Sdk.Reflection.TypeSignature(3376182918u)]
[global::Sdk.Reflection.ArrayGuid("915f3e56-9e5c-5b41-9698-3fb8984e30f0")]
[global::Sdk.Reflection.ArraySignature(3376182918u)]
[global::Sdk.Reflection.ArrayName("OutputTypeNonSerializable[]")]
public enum OutputTypeNonSerializable : int
{
    OutputTypeNonSerializable_Mesh = 0,
    OutputTypeNonSerializable_Quad = 1,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(4088728695u)]
[global::Sdk.Reflection.TypeGuid("41e0e206-7d00-867b-7a73-1f40c2605860")]
[global::Sdk.Reflection.TypeSignature(2697103000u)]
[global::Sdk.Reflection.ArrayGuid("41e0e206-7d00-867b-7a73-1f40c2605861")]
[global::Sdk.Reflection.ArraySignature(2697103000u)]
[global::Sdk.Reflection.ArrayName("OverlayType[]")]
public enum OverlayType : int
{
    /// <summary>
    /// The six overlay kinds take 0 to 5 with no Count member, and Base at 0 is the default.
    /// </summary>
    OverlayType_Base = 0,
    OverlayType_Effect = 1,
    OverlayType_Autopaint = 2,
    OverlayType_Paint = 3,
    OverlayType_Folder = 4,
    OverlayType_Freeze = 5,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(3803075185u)]
[global::Sdk.Reflection.TypeGuid("2ef03a77-f634-c109-f891-8a4f4f2531fd")]
[global::Sdk.Reflection.TypeSignature(3905494001u)]
[global::Sdk.Reflection.ArrayGuid("2ef03a77-f634-c109-f891-8a4f4f2531fe")]
[global::Sdk.Reflection.ArraySignature(3905494001u)]
[global::Sdk.Reflection.ArrayName("PlayablePixelsPerMeter[]")]
public enum PlayablePixelsPerMeter : int
{
    /// <summary>
    /// Each value is the pixels-per-meter ratio times 1000, so ppmQuarter is 250 for 0.25 and
    /// ppm0125 is 125 for 0.125. The steps double from 125 to 8000. Dividing by 1000.0 rather than
    /// 1000 keeps the fraction, since 125 / 1000 in integer math is 0.
    /// </summary>
    ppm0125 = 125,
    ppmQuarter = 250,
    ppmHalf = 500,
    ppmOne = 1000,
    ppmTwo = 2000,
    ppmFour = 4000,
    ppmEight = 8000,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(1193527983u)]
[global::Sdk.Reflection.TypeGuid("1d3eb555-be3b-5d4a-26d7-13275089767a")]
[global::Sdk.Reflection.TypeSignature(233265905u)]
[global::Sdk.Reflection.ArrayGuid("1d3eb555-be3b-5d4a-26d7-13275089767b")]
[global::Sdk.Reflection.ArraySignature(233265905u)]
[global::Sdk.Reflection.ArrayName("RadiosityResolutionRasterSource[]")]
public enum RadiosityResolutionRasterSource : int
{
    /// <summary>
    /// Heightfield at 0 is the default raster source.
    /// </summary>
    RadiosityResolutionRasterSource_Heightfield = 0,
    RadiosityResolutionRasterSource_Radiosity = 1,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(300483121u)]
[global::Sdk.Reflection.TypeGuid("6dbd2ce7-8a26-2724-8805-e4387468fb77")]
[global::Sdk.Reflection.TypeSignature(2425106222u)]
[global::Sdk.Reflection.ArrayGuid("6dbd2ce7-8a26-2724-8805-e4387468fb78")]
[global::Sdk.Reflection.ArraySignature(2425106222u)]
[global::Sdk.Reflection.ArrayName("RasterNodeUsage[]")]
public enum RasterNodeUsage : int
{
    /// <summary>
    /// Default at 0 is what an unset usage reads as. PersistentDedicatedServer at 3 is a separate
    /// value from Persistent at 2, so a check for Persistent alone does not match it. Disabled (1)
    /// and Skipped (4) are also distinct values.
    /// </summary>
    RasterNodeUsage_Default = 0,
    RasterNodeUsage_Disabled = 1,
    RasterNodeUsage_Persistent = 2,
    RasterNodeUsage_PersistentDedicatedServer = 3,
    RasterNodeUsage_Skipped = 4,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(2500230575u)]
[global::Sdk.Reflection.TypeGuid("b3866864-78b4-247c-36dc-7bad9008632d")]
[global::Sdk.Reflection.TypeSignature(1500422534u)]
[global::Sdk.Reflection.ArrayGuid("b3866864-78b4-247c-36dc-7bad9008632e")]
[global::Sdk.Reflection.ArraySignature(1500422534u)]
[global::Sdk.Reflection.ArrayName("RasterTreeBuildMode[]")]
public enum RasterTreeBuildMode : int
{
    /// <summary>
    /// InlinePersistentStreamRest at 0 is the default build mode, and the three modes have no Count
    /// member.
    /// </summary>
    RasterTreeBuildMode_InlinePersistentStreamRest = 0,
    RasterTreeBuildMode_InlinePersistentRemoveRest = 1,
    RasterTreeBuildMode_InlineAll = 2,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(4288367743u)]
[global::Sdk.Reflection.TypeGuid("115f5626-d66a-306d-74a1-f449ee8c8578")]
[global::Sdk.Reflection.TypeSignature(3698201748u)]
[global::Sdk.Reflection.ArrayGuid("115f5626-d66a-306d-74a1-f449ee8c8579")]
[global::Sdk.Reflection.ArraySignature(3698201748u)]
[global::Sdk.Reflection.ArrayName("SampleCenter[]")]
public enum SampleCenter : int
{
    /// <summary>
    /// Center at 0 is the default sample position, and TopLeft is the only alternative.
    /// </summary>
    SampleCenter_Center = 0,
    SampleCenter_TopLeft = 1,
}

}
