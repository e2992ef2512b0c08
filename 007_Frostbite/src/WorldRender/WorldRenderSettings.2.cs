/*
 * Exposes one block of WorldRenderSettings as public properties. Each property is a plain get and
 * set over its own backing field, with no checks, conversion or side effects, so any value of the
 * declared type is stored as given and read back unchanged. Each property carries a FieldIndex, a
 * FieldTypeInfo whose second argument rises by 4 from one property to the next in declaration
 * order, and a NameHash. FieldIndex values follow no order relative to the declarations, so a
 * property's place in the file and its index are independent.
 */
using System;
using Frostbite.Core;
using Frostbite.WorldBase;
using Sdk.Reflection;

namespace Frostbite.WorldRender
{
	public partial class WorldRenderSettings : WorldRenderSettingsBase
	{
		/// <summary>
		/// The second FieldTypeInfo argument starts at 1400 here, and each later property takes the
		/// previous value plus 4, ending at 1672. A property inserted between others needs a value
		/// chosen with that sequence in mind.
		/// </summary>
		[FieldIndex(717)]
		[FieldTypeInfo((ushort)33383, 1400u, (Type)null)]
		[NameHash(3495450555u)]
		public float SurfelGiReservoirSpatialDistanceThreshold
		{
			// The getter returns the stored float as is, so a NaN or infinity set earlier comes
			// back unchanged.
			get
			{
				return _SurfelGiReservoirSpatialDistanceThreshold;
			}
			// The setter assigns directly, with no change notification and no range check, so any
			// bounds a consumer expects must be enforced by whoever sets the value.
			set
			{
				_SurfelGiReservoirSpatialDistanceThreshold = value;
			}
		}

		/// <summary>
		/// FieldIndex 470 follows 717 on the property above, which shows that declaration order and
		/// FieldIndex order differ.
		/// </summary>
		[FieldIndex(470)]
		[FieldTypeInfo((ushort)33383, 1404u, (Type)null)]
		[NameHash(3811243536u)]
		public float TemporalAASampleBias
		{
			get
			{
				return _TemporalAASampleBias;
			}
			set
			{
				_TemporalAASampleBias = value;
			}
		}

		/// <summary>
		/// Because the type is float, fractional sizes such as 1.5 are kept exactly as set, and
		/// nothing in this accessor rounds them to whole units.
		/// </summary>
		[FieldIndex(642)]
		[FieldTypeInfo((ushort)33383, 1408u, (Type)null)]
		[NameHash(317310704u)]
		public float GiGridProbesUploadLeafsPoolSizeMb
		{
			get
			{
				return _GiGridProbesUploadLeafsPoolSizeMb;
			}
			set
			{
				_GiGridProbesUploadLeafsPoolSizeMb = value;
			}
		}

		/// <summary>
		/// The NameHash arguments are fixed constants. Renaming this property in C# leaves the hash
		/// in the attribute unchanged unless it is edited by hand.
		/// </summary>
		[FieldIndex(458)]
		[FieldTypeInfo((ushort)33383, 1412u, (Type)null)]
		[NameHash(778748795u)]
		public float TemporalAAAntiflickerSensitivity
		{
			get
			{
				return _TemporalAAAntiflickerSensitivity;
			}
			set
			{
				_TemporalAAAntiflickerSensitivity = value;
			}
		}

		/// <summary>
		/// An enum-typed setter accepts any value of the enum's underlying type cast to
		/// PostProcessAAMode, including values with no named member, because C# does not
		/// range-check enum assignments.
		/// </summary>
		[FieldIndex(447)]
		[FieldTypeInfo((ushort)33035, 1416u, (Type)null)]
		[NameHash(1127584716u)]
		public PostProcessAAMode PostProcessAntialiasingMode
		{
			get
			{
				return _PostProcessAntialiasingMode;
			}
			set
			{
				_PostProcessAntialiasingMode = value;
			}
		}

		/// <summary>
		/// QualityLevel is the type of five properties in this block: this one,
		/// LensFlaresQualityLevel, DynamicAoQualityLevel, PunctualLightShadowLevel and
		/// GiGridProbesQualityLevel. Each has its own backing field, so setting one leaves the
		/// others unchanged.
		/// </summary>
		[FieldIndex(305)]
		[FieldTypeInfo((ushort)33035, 1420u, (Type)null)]
		[NameHash(3390782193u)]
		public QualityLevel EnvironmentDecalVolumeQuality
		{
			get
			{
				return _EnvironmentDecalVolumeQuality;
			}
			set
			{
				_EnvironmentDecalVolumeQuality = value;
			}
		}

		[FieldIndex(722)]
		[FieldTypeInfo((ushort)33383, 1424u, (Type)null)]
		[NameHash(3995589258u)]
		public float SurfelGiMaxSpawnDistanceFalloff
		{
			get
			{
				return _SurfelGiMaxSpawnDistanceFalloff;
			}
			set
			{
				_SurfelGiMaxSpawnDistanceFalloff = value;
			}
		}

		[FieldIndex(326)]
		[FieldTypeInfo((ushort)33035, 1428u, (Type)null)]
		[NameHash(362837646u)]
		public QualityLevel LensFlaresQualityLevel
		{
			get
			{
				return _LensFlaresQualityLevel;
			}
			set
			{
				_LensFlaresQualityLevel = value;
			}
		}

		/// <summary>
		/// This value is not tied to LocalLightShadowAutoMaxResolutionMedium or
		/// LocalLightShadowAutoMinResolutionHigh. A minimum larger than a maximum is stored without
		/// complaint.
		/// </summary>
		[FieldIndex(504)]
		[FieldTypeInfo((ushort)33287, 1432u, (Type)null)]
		[NameHash(1500459107u)]
		public uint LocalLightShadowAutoMinResolutionUltra
		{
			get
			{
				return _LocalLightShadowAutoMinResolutionUltra;
			}
			set
			{
				_LocalLightShadowAutoMinResolutionUltra = value;
			}
		}

		[FieldIndex(716)]
		[FieldTypeInfo((ushort)33383, 1436u, (Type)null)]
		[NameHash(3097194079u)]
		public float SurfelGiReservoirSpatialNormalThreshold
		{
			get
			{
				return _SurfelGiReservoirSpatialNormalThreshold;
			}
			set
			{
				_SurfelGiReservoirSpatialNormalThreshold = value;
			}
		}

		/// <summary>
		/// DrawGpuHistogramHDRMinEV is set separately further down. A MinEV above this MaxEV is
		/// accepted, since neither setter looks at the other field.
		/// </summary>
		[FieldIndex(802)]
		[FieldTypeInfo((ushort)33383, 1440u, (Type)null)]
		[NameHash(292523816u)]
		public float DrawGpuHistogramHDRMaxEV
		{
			get
			{
				return _DrawGpuHistogramHDRMaxEV;
			}
			set
			{
				_DrawGpuHistogramHDRMaxEV = value;
			}
		}

		/// <summary>
		/// Being uint, this property cannot receive a negative number without an explicit cast.
		/// Casting -1 in an unchecked context stores 4294967295.
		/// </summary>
		[FieldIndex(574)]
		[FieldTypeInfo((ushort)33287, 1444u, (Type)null)]
		[NameHash(1680439474u)]
		public uint LocalIBLShadowmapSliceCount
		{
			get
			{
				return _LocalIBLShadowmapSliceCount;
			}
			set
			{
				_LocalIBLShadowmapSliceCount = value;
			}
		}

		[FieldIndex(413)]
		[FieldTypeInfo((ushort)33287, 1448u, (Type)null)]
		[NameHash(2367386105u)]
		public uint ShadowOcclusionTriangleCount
		{
			get
			{
				return _ShadowOcclusionTriangleCount;
			}
			set
			{
				_ShadowOcclusionTriangleCount = value;
			}
		}

		/// <summary>
		/// Height and OcclusionCullingWidth are separate fields set independently. Changing one
		/// never adjusts the other, so an aspect ratio between them is whatever the caller leaves.
		/// </summary>
		[FieldIndex(406)]
		[FieldTypeInfo((ushort)33287, 1452u, (Type)null)]
		[NameHash(4240488239u)]
		public uint OcclusionCullingHeight
		{
			get
			{
				return _OcclusionCullingHeight;
			}
			set
			{
				_OcclusionCullingHeight = value;
			}
		}

		[FieldIndex(506)]
		[FieldTypeInfo((ushort)33287, 1456u, (Type)null)]
		[NameHash(2207873272u)]
		public uint LocalLightShadowAutoMaxResolutionMedium
		{
			get
			{
				return _LocalLightShadowAutoMaxResolutionMedium;
			}
			set
			{
				_LocalLightShadowAutoMaxResolutionMedium = value;
			}
		}

		[FieldIndex(358)]
		[FieldTypeInfo((ushort)33287, 1460u, (Type)null)]
		[NameHash(3189370155u)]
		public uint LightTileSize
		{
			get
			{
				return _LightTileSize;
			}
			set
			{
				_LightTileSize = value;
			}
		}

		/// <summary>
		/// The property shares its name with its enum type, IBLNormalizationDeringingMode. Inside
		/// this class the bare name can therefore refer to either, and the compiler resolves it by
		/// context.
		/// </summary>
		[FieldIndex(615)]
		[FieldTypeInfo((ushort)33035, 1464u, (Type)null)]
		[NameHash(2021166235u)]
		public IBLNormalizationDeringingMode IBLNormalizationDeringingMode
		{
			get
			{
				return _IBLNormalizationDeringingMode;
			}
			set
			{
				_IBLNormalizationDeringingMode = value;
			}
		}

		[FieldIndex(635)]
		[FieldTypeInfo((ushort)33383, 1468u, (Type)null)]
		[NameHash(633182122u)]
		public float GiGridProbesDistanceOffsetAlongNormal
		{
			get
			{
				return _GiGridProbesDistanceOffsetAlongNormal;
			}
			set
			{
				_GiGridProbesDistanceOffsetAlongNormal = value;
			}
		}

		[FieldIndex(378)]
		[FieldTypeInfo((ushort)33035, 1472u, (Type)null)]
		[NameHash(2186848093u)]
		public ShadowSourceViewMode DrawDebugLightShadowSourceViewMode
		{
			get
			{
				return _DrawDebugLightShadowSourceViewMode;
			}
			set
			{
				_DrawDebugLightShadowSourceViewMode = value;
			}
		}

		/// <summary>
		/// The type is written as a global::-qualified name because it lives in a namespace other
		/// than those imported by the usings at the top of the file.
		/// </summary>
		[FieldIndex(668)]
		[FieldTypeInfo((ushort)33035, 1476u, (Type)null)]
		[NameHash(1180656285u)]
		public global::Jallara.WorldBase.GibsExecutionState SurfelGiSystemState
		{
			get
			{
				return _SurfelGiSystemState;
			}
			set
			{
				_SurfelGiSystemState = value;
			}
		}

		[FieldIndex(526)]
		[FieldTypeInfo((ushort)33287, 1480u, (Type)null)]
		[NameHash(328565915u)]
		public uint MaxLocalPlanarReflectionCount
		{
			get
			{
				return _MaxLocalPlanarReflectionCount;
			}
			set
			{
				_MaxLocalPlanarReflectionCount = value;
			}
		}

		/// <summary>
		/// This property is a signed int, unlike the uint counts around it, so a value such as -1
		/// can be stored directly without a cast. The same holds for the two other Raytrace
		/// properties below.
		/// </summary>
		[FieldIndex(833)]
		[FieldTypeInfo((ushort)33255, 1484u, (Type)null)]
		[NameHash(842315713u)]
		public int RaytraceBlasCompactFrameBudget
		{
			get
			{
				return _RaytraceBlasCompactFrameBudget;
			}
			set
			{
				_RaytraceBlasCompactFrameBudget = value;
			}
		}

		/// <summary>
		/// ShadowOcclusionCullingWidth has no matching height property in this block. Its value is
		/// stored independently of OcclusionCullingWidth and OcclusionCullingHeight.
		/// </summary>
		[FieldIndex(411)]
		[FieldTypeInfo((ushort)33287, 1488u, (Type)null)]
		[NameHash(4028897019u)]
		public uint ShadowOcclusionCullingWidth
		{
			get
			{
				return _ShadowOcclusionCullingWidth;
			}
			set
			{
				_ShadowOcclusionCullingWidth = value;
			}
		}

		[FieldIndex(521)]
		[FieldTypeInfo((ushort)33287, 1492u, (Type)null)]
		[NameHash(3767850925u)]
		public uint MaxPunctualLightCount
		{
			get
			{
				return _MaxPunctualLightCount;
			}
			set
			{
				_MaxPunctualLightCount = value;
			}
		}

		/// <summary>
		/// DielectricRangeSRGBMaxValue has FieldIndex 779, while DielectricRangeSRGBMinValue,
		/// declared later, has 778. Their pairing exists only in the names and is not enforced.
		/// </summary>
		[FieldIndex(779)]
		[FieldTypeInfo((ushort)33383, 1496u, (Type)null)]
		[NameHash(1029062016u)]
		public float DielectricRangeSRGBMaxValue
		{
			get
			{
				return _DielectricRangeSRGBMaxValue;
			}
			set
			{
				_DielectricRangeSRGBMaxValue = value;
			}
		}

		[FieldIndex(671)]
		[FieldTypeInfo((ushort)33383, 1500u, (Type)null)]
		[NameHash(769454915u)]
		public float SurfelGiRayLength
		{
			get
			{
				return _SurfelGiRayLength;
			}
			set
			{
				_SurfelGiRayLength = value;
			}
		}

		[FieldIndex(451)]
		[FieldTypeInfo((ushort)33383, 1504u, (Type)null)]
		[NameHash(2393102504u)]
		public float TemporalAADisocclusionRejectionFactor
		{
			get
			{
				return _TemporalAADisocclusionRejectionFactor;
			}
			set
			{
				_TemporalAADisocclusionRejectionFactor = value;
			}
		}

		[FieldIndex(335)]
		[FieldTypeInfo((ushort)33035, 1508u, (Type)null)]
		[NameHash(2195135934u)]
		public QualityLevel DynamicAoQualityLevel
		{
			get
			{
				return _DynamicAoQualityLevel;
			}
			set
			{
				_DynamicAoQualityLevel = value;
			}
		}

		[FieldIndex(327)]
		[FieldTypeInfo((ushort)33287, 1512u, (Type)null)]
		[NameHash(3296872942u)]
		public uint LensFlareSamplesPerSlice
		{
			get
			{
				return _LensFlareSamplesPerSlice;
			}
			set
			{
				_LensFlareSamplesPerSlice = value;
			}
		}

		/// <summary>
		/// A MinValue greater than DielectricRangeSRGBMaxValue is stored as given, since the setter
		/// checks nothing.
		/// </summary>
		[FieldIndex(778)]
		[FieldTypeInfo((ushort)33383, 1516u, (Type)null)]
		[NameHash(3437433076u)]
		public float DielectricRangeSRGBMinValue
		{
			get
			{
				return _DielectricRangeSRGBMinValue;
			}
			set
			{
				_DielectricRangeSRGBMinValue = value;
			}
		}

		[FieldIndex(733)]
		[FieldTypeInfo((ushort)33287, 1520u, (Type)null)]
		[NameHash(3044030476u)]
		public uint SurfelGiClipmapSliceCount
		{
			get
			{
				return _SurfelGiClipmapSliceCount;
			}
			set
			{
				_SurfelGiClipmapSliceCount = value;
			}
		}

		[FieldIndex(648)]
		[FieldTypeInfo((ushort)33383, 1524u, (Type)null)]
		[NameHash(1881257114u)]
		public float GiGridDefaultBlendDistanceFactor
		{
			get
			{
				return _GiGridDefaultBlendDistanceFactor;
			}
			set
			{
				_GiGridDefaultBlendDistanceFactor = value;
			}
		}

		/// <summary>
		/// TemporalAADeJitterFilter stores a TemporalAADeJitterFilterKernel value, so the property
		/// name and its type name differ here. Anything looking the property up by name must use
		/// TemporalAADeJitterFilter.
		/// </summary>
		[FieldIndex(472)]
		[FieldTypeInfo((ushort)33035, 1528u, (Type)null)]
		[NameHash(2289753714u)]
		public TemporalAADeJitterFilterKernel TemporalAADeJitterFilter
		{
			get
			{
				return _TemporalAADeJitterFilter;
			}
			set
			{
				_TemporalAADeJitterFilter = value;
			}
		}

		[FieldIndex(503)]
		[FieldTypeInfo((ushort)33287, 1532u, (Type)null)]
		[NameHash(4065601223u)]
		public uint LocalLightShadowAutoMinResolutionHigh
		{
			get
			{
				return _LocalLightShadowAutoMinResolutionHigh;
			}
			set
			{
				_LocalLightShadowAutoMinResolutionHigh = value;
			}
		}

		/// <summary>
		/// EmitterSunTransmittanceMapResolution is one of two properties in this block marked
		/// Transient through FieldFlags. The flag is metadata only, and the accessors behave like
		/// every other property here.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Transient)]
		[FieldIndex(356)]
		[FieldTypeInfo((ushort)33287, 1536u, (Type)null)]
		[NameHash(2022188863u)]
		public uint EmitterSunTransmittanceMapResolution
		{
			get
			{
				return _EmitterSunTransmittanceMapResolution;
			}
			set
			{
				_EmitterSunTransmittanceMapResolution = value;
			}
		}

		[FieldIndex(630)]
		[FieldTypeInfo((ushort)33287, 1540u, (Type)null)]
		[NameHash(2060796742u)]
		public uint RectLightMaterialsFullScreenId
		{
			get
			{
				return _RectLightMaterialsFullScreenId;
			}
			set
			{
				_RectLightMaterialsFullScreenId = value;
			}
		}

		[FieldIndex(539)]
		[FieldTypeInfo((ushort)33035, 1544u, (Type)null)]
		[NameHash(701393941u)]
		public QualityLevel PunctualLightShadowLevel
		{
			get
			{
				return _PunctualLightShadowLevel;
			}
			set
			{
				_PunctualLightShadowLevel = value;
			}
		}

		[FieldIndex(644)]
		[FieldTypeInfo((ushort)33383, 1548u, (Type)null)]
		[NameHash(45670299u)]
		public float GiGridStitchingProbesBufferSizeMb
		{
			get
			{
				return _GiGridStitchingProbesBufferSizeMb;
			}
			set
			{
				_GiGridStitchingProbesBufferSizeMb = value;
			}
		}

		/// <summary>
		/// Although its name says mode, DrawDebugTemporalAADebugMode is a plain uint rather than an
		/// enum. Any number can be set, with no named values to restrict it.
		/// </summary>
		[FieldIndex(468)]
		[FieldTypeInfo((ushort)33287, 1552u, (Type)null)]
		[NameHash(1244560050u)]
		public uint DrawDebugTemporalAADebugMode
		{
			get
			{
				return _DrawDebugTemporalAADebugMode;
			}
			set
			{
				_DrawDebugTemporalAADebugMode = value;
			}
		}

		[FieldIndex(570)]
		[FieldTypeInfo((ushort)33035, 1556u, (Type)null)]
		[NameHash(2757406554u)]
		public IBLRefreshPriorityMethod LocalIBLRefreshPriorityMethod
		{
			get
			{
				return _LocalIBLRefreshPriorityMethod;
			}
			set
			{
				_LocalIBLRefreshPriorityMethod = value;
			}
		}

		[FieldIndex(459)]
		[FieldTypeInfo((ushort)33383, 1560u, (Type)null)]
		[NameHash(3055429449u)]
		public float TemporalAAAntiflickerStrength
		{
			get
			{
				return _TemporalAAAntiflickerStrength;
			}
			set
			{
				_TemporalAAAntiflickerStrength = value;
			}
		}

		[FieldIndex(637)]
		[FieldTypeInfo((ushort)33383, 1564u, (Type)null)]
		[NameHash(3501501709u)]
		public float GiGridProbesBrickMetadataAtlasSizeMb
		{
			get
			{
				return _GiGridProbesBrickMetadataAtlasSizeMb;
			}
			set
			{
				_GiGridProbesBrickMetadataAtlasSizeMb = value;
			}
		}

		[FieldIndex(387)]
		[FieldTypeInfo((ushort)33383, 1568u, (Type)null)]
		[NameHash(823270773u)]
		public float PunctualEmissiveLightShapeMinSize
		{
			get
			{
				return _PunctualEmissiveLightShapeMinSize;
			}
			set
			{
				_PunctualEmissiveLightShapeMinSize = value;
			}
		}

		[FieldIndex(581)]
		[FieldTypeInfo((ushort)33383, 1572u, (Type)null)]
		[NameHash(2296558535u)]
		public float LocalIBLExposure
		{
			get
			{
				return _LocalIBLExposure;
			}
			set
			{
				_LocalIBLExposure = value;
			}
		}

		/// <summary>
		/// Zero is accepted as a jitter count, because nothing in the accessor guards against it.
		/// </summary>
		[FieldIndex(450)]
		[FieldTypeInfo((ushort)33287, 1576u, (Type)null)]
		[NameHash(3587329752u)]
		public uint TemporalAAJitterCount
		{
			get
			{
				return _TemporalAAJitterCount;
			}
			set
			{
				_TemporalAAJitterCount = value;
			}
		}

		/// <summary>
		/// Being int, the threshold can be negative. Any comparison against a frame count therefore
		/// sees the signed value as stored.
		/// </summary>
		[FieldIndex(832)]
		[FieldTypeInfo((ushort)33255, 1580u, (Type)null)]
		[NameHash(3328716342u)]
		public int RaytraceStaticBlasEvictFrameThreshold
		{
			get
			{
				return _RaytraceStaticBlasEvictFrameThreshold;
			}
			set
			{
				_RaytraceStaticBlasEvictFrameThreshold = value;
			}
		}

		[FieldIndex(700)]
		[FieldTypeInfo((ushort)33287, 1584u, (Type)null)]
		[NameHash(1017815750u)]
		public uint SurfelGiRtNumLightSamples
		{
			get
			{
				return _SurfelGiRtNumLightSamples;
			}
			set
			{
				_SurfelGiRtNumLightSamples = value;
			}
		}

		[FieldIndex(512)]
		[FieldTypeInfo((ushort)33383, 1588u, (Type)null)]
		[NameHash(1478869628u)]
		public float SmartShadowFrameDeltaPriorityScale
		{
			get
			{
				return _SmartShadowFrameDeltaPriorityScale;
			}
			set
			{
				_SmartShadowFrameDeltaPriorityScale = value;
			}
		}

		[FieldIndex(389)]
		[FieldTypeInfo((ushort)33383, 1592u, (Type)null)]
		[NameHash(2828134388u)]
		public float LightLodRadiusFactor
		{
			get
			{
				return _LightLodRadiusFactor;
			}
			set
			{
				_LightLodRadiusFactor = value;
			}
		}

		[FieldIndex(318)]
		[FieldTypeInfo((ushort)33383, 1596u, (Type)null)]
		[NameHash(280928985u)]
		public float EdgeModelLodScale
		{
			get
			{
				return _EdgeModelLodScale;
			}
			set
			{
				_EdgeModelLodScale = value;
			}
		}

		[FieldIndex(298)]
		[FieldTypeInfo((ushort)33383, 1600u, (Type)null)]
		[NameHash(231738955u)]
		public float DecalVolumeScale
		{
			get
			{
				return _DecalVolumeScale;
			}
			set
			{
				_DecalVolumeScale = value;
			}
		}

		/// <summary>
		/// Like the other Raytrace budgets, this is a signed int. A value above 2147483647 cannot
		/// be represented, and an unchecked cast wraps it to a negative number.
		/// </summary>
		[FieldIndex(831)]
		[FieldTypeInfo((ushort)33255, 1604u, (Type)null)]
		[NameHash(1811226204u)]
		public int RaytraceStaticBlasMemoryBudget
		{
			get
			{
				return _RaytraceStaticBlasMemoryBudget;
			}
			set
			{
				_RaytraceStaticBlasMemoryBudget = value;
			}
		}

		[FieldIndex(497)]
		[FieldTypeInfo((ushort)33287, 1608u, (Type)null)]
		[NameHash(1302918395u)]
		public uint LocalLightSmartShadowCacheEventCapacity
		{
			get
			{
				return _LocalLightSmartShadowCacheEventCapacity;
			}
			set
			{
				_LocalLightSmartShadowCacheEventCapacity = value;
			}
		}

		[FieldIndex(842)]
		[FieldTypeInfo((ushort)33287, 1612u, (Type)null)]
		[NameHash(333356071u)]
		public uint OverdrawHeatmapRangeEnd
		{
			get
			{
				return _OverdrawHeatmapRangeEnd;
			}
			set
			{
				_OverdrawHeatmapRangeEnd = value;
			}
		}

		[FieldIndex(783)]
		[FieldTypeInfo((ushort)33383, 1616u, (Type)null)]
		[NameHash(487510641u)]
		public float DielectricRangeOverlay
		{
			get
			{
				return _DielectricRangeOverlay;
			}
			set
			{
				_DielectricRangeOverlay = value;
			}
		}

		/// <summary>
		/// InterpupillaryDistance is the second property in this block marked Transient. The
		/// FieldFlags attribute sits ahead of FieldIndex, but attribute order has no effect on how
		/// C# attaches the attributes.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Transient)]
		[FieldIndex(480)]
		[FieldTypeInfo((ushort)33383, 1620u, (Type)null)]
		[NameHash(2902968430u)]
		public float InterpupillaryDistance
		{
			get
			{
				return _InterpupillaryDistance;
			}
			set
			{
				_InterpupillaryDistance = value;
			}
		}

		/// <summary>
		/// The maximum count is a uint with no upper bound in the setter. A value of 0 is stored as
		/// is.
		/// </summary>
		[FieldIndex(597)]
		[FieldTypeInfo((ushort)33287, 1624u, (Type)null)]
		[NameHash(1616710972u)]
		public uint PBRMaxGpuDistantReflectionVolumeCount
		{
			get
			{
				return _PBRMaxGpuDistantReflectionVolumeCount;
			}
			set
			{
				_PBRMaxGpuDistantReflectionVolumeCount = value;
			}
		}

		[FieldIndex(417)]
		[FieldTypeInfo((ushort)33383, 1628u, (Type)null)]
		[NameHash(47213225u)]
		public float FrustumSilhouetteCullingPadding
		{
			get
			{
				return _FrustumSilhouetteCullingPadding;
			}
			set
			{
				_FrustumSilhouetteCullingPadding = value;
			}
		}

		[FieldIndex(405)]
		[FieldTypeInfo((ushort)33287, 1632u, (Type)null)]
		[NameHash(2048169181u)]
		public uint OcclusionCullingWidth
		{
			get
			{
				return _OcclusionCullingWidth;
			}
			set
			{
				_OcclusionCullingWidth = value;
			}
		}

		[FieldIndex(801)]
		[FieldTypeInfo((ushort)33383, 1636u, (Type)null)]
		[NameHash(1177130037u)]
		public float DrawGpuHistogramHDRMinEV
		{
			get
			{
				return _DrawGpuHistogramHDRMinEV;
			}
			set
			{
				_DrawGpuHistogramHDRMinEV = value;
			}
		}

		/// <summary>
		/// GiGridProbesQualityLevel uses the shared QualityLevel enum but has its own FieldIndex,
		/// 632, and its own backing field.
		/// </summary>
		[FieldIndex(632)]
		[FieldTypeInfo((ushort)33035, 1640u, (Type)null)]
		[NameHash(3141350198u)]
		public QualityLevel GiGridProbesQualityLevel
		{
			get
			{
				return _GiGridProbesQualityLevel;
			}
			set
			{
				_GiGridProbesQualityLevel = value;
			}
		}

		/// <summary>
		/// The mip level is stored without being compared to any texture's mip count, so
		/// out-of-range levels are accepted here.
		/// </summary>
		[FieldIndex(608)]
		[FieldTypeInfo((ushort)33287, 1644u, (Type)null)]
		[NameHash(3885991037u)]
		public uint DrawDebugLocalIBLMipLevel
		{
			get
			{
				return _DrawDebugLocalIBLMipLevel;
			}
			set
			{
				_DrawDebugLocalIBLMipLevel = value;
			}
		}

		[FieldIndex(561)]
		[FieldTypeInfo((ushort)33287, 1648u, (Type)null)]
		[NameHash(2674443287u)]
		public uint LocalIBLRelightShadowSliceCount
		{
			get
			{
				return _LocalIBLRelightShadowSliceCount;
			}
			set
			{
				_LocalIBLRelightShadowSliceCount = value;
			}
		}

		[FieldIndex(408)]
		[FieldTypeInfo((ushort)33287, 1652u, (Type)null)]
		[NameHash(2746109254u)]
		public uint OcclusionCSTerrainTriangleCount
		{
			get
			{
				return _OcclusionCSTerrainTriangleCount;
			}
			set
			{
				_OcclusionCSTerrainTriangleCount = value;
			}
		}

		[FieldIndex(522)]
		[FieldTypeInfo((ushort)33287, 1656u, (Type)null)]
		[NameHash(3872648517u)]
		public uint MaxPunctualShadowLightCount
		{
			get
			{
				return _MaxPunctualShadowLightCount;
			}
			set
			{
				_MaxPunctualShadowLightCount = value;
			}
		}

		[FieldIndex(402)]
		[FieldTypeInfo((ushort)33035, 1660u, (Type)null)]
		[NameHash(2357213129u)]
		public LightCullGeometricDebugMode LightCullGeometricDebugMode
		{
			get
			{
				return _LightCullGeometricDebugMode;
			}
			set
			{
				_LightCullGeometricDebugMode = value;
			}
		}

		/// <summary>
		/// Despite the mask name, this is a float rather than a bit field. Values such as 0.5 are
		/// kept exactly as set.
		/// </summary>
		[FieldIndex(341)]
		[FieldTypeInfo((ushort)33383, 1664u, (Type)null)]
		[NameHash(2156858655u)]
		public float GBufferForceMetalMask
		{
			get
			{
				return _GBufferForceMetalMask;
			}
			set
			{
				_GBufferForceMetalMask = value;
			}
		}

		[FieldIndex(631)]
		[FieldTypeInfo((ushort)33287, 1668u, (Type)null)]
		[NameHash(2682189658u)]
		public uint RectLightMaterialsDebugMipId
		{
			get
			{
				return _RectLightMaterialsDebugMipId;
			}
			set
			{
				_RectLightMaterialsDebugMipId = value;
			}
		}

		/// <summary>
		/// LocalIBLShadowmapResolution closes the block, with 1672 as the second FieldTypeInfo
		/// argument. That is 1400 plus 68 steps of 4, one step for each property after the first.
		/// </summary>
		[FieldIndex(575)]
		[FieldTypeInfo((ushort)33287, 1672u, (Type)null)]
		[NameHash(964367309u)]
		public uint LocalIBLShadowmapResolution
		{
			get
			{
				return _LocalIBLShadowmapResolution;
			}
			set
			{
				_LocalIBLShadowmapResolution = value;
			}
		}
	}
}
