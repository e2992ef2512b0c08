/*
 * Exposes a block of render settings on WorldRenderSettings as public properties, each a plain get
 * and set over its own backing field, with no checks, conversions or side effects. Each property
 * carries three attributes from the Sdk.Reflection namespace (FieldIndex, NameHash and
 * FieldTypeInfo), and one also carries FieldFlags. The properties share no state and need no call
 * order: a read returns exactly the last value written to that property. The first sixteen
 * properties are numeric (uint, float and one enum) and the remaining fifty-four are bool, and the
 * FieldTypeInfo arguments follow that split.
 */
using Frostbite.WorldRender;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

public partial class WorldRenderSettings : WorldRenderSettingsBase
{
	/// <summary>
	/// FieldTypeInfo's first argument is 33287 on every uint property here. Its second argument
	/// starts this run at 1956 and rises in declaration order: by 4 across the sixteen numeric
	/// entries (1956, 1960, … 2016), then by 1 across the bool entries (2020 … 2073).
	/// </summary>
	[FieldIndex(395)]
	[NameHash(500486765u)]
	[FieldTypeInfo(33287, 1956u, null)]
	public uint LightCullJobMaxJobCount
	{
		get
		{
			return _LightCullJobMaxJobCount;
		}
		// Any uint is stored unchanged, including 0 and uint.MaxValue, and no other member is
		// touched.
		set
		{
			_LightCullJobMaxJobCount = value;
		}
	}

	/// <summary>
	/// Every float property in this file has 33383 as FieldTypeInfo's first argument. Its second
	/// argument, 1960, is 4 past the previous entry's 1956.
	/// </summary>
	[FieldIndex(697)]
	[NameHash(2657760931u)]
	[FieldTypeInfo(33383, 1960u, null)]
	public float SurfelGiAoRadius
	{
		get
		{
			return _SurfelGiAoRadius;
		}
		// The setter keeps negative values, NaN and infinities exactly as given. Any range a
		// consumer expects is not enforced at this point.
		set
		{
			_SurfelGiAoRadius = value;
		}
	}

	[FieldIndex(525)]
	[NameHash(3186279251u)]
	[FieldTypeInfo(33287, 1964u, null)]
	public uint MaxLocalReflectionVolumeCount
	{
		get
		{
			return _MaxLocalReflectionVolumeCount;
		}
		set
		{
			_MaxLocalReflectionVolumeCount = value;
		}
	}

	/// <summary>
	/// This is the only enum-typed property in the file, and the only one whose FieldTypeInfo's
	/// first argument is 33035. It still takes a 4 step in the second argument, 1968 to 1972, like
	/// the uint and float entries.
	/// </summary>
	[FieldIndex(693)]
	[NameHash(3523177981u)]
	[FieldTypeInfo(33035, 1968u, null)]
	public GibsMultibounceType SurfelGiGibsMultibounceType
	{
		get
		{
			return _SurfelGiGibsMultibounceType;
		}
		// C# enums do not restrict their underlying values. An integer cast to GibsMultibounceType
		// that names no member is therefore stored and returned as is.
		set
		{
			_SurfelGiGibsMultibounceType = value;
		}
	}

	[FieldIndex(736)]
	[NameHash(784286775u)]
	[FieldTypeInfo(33383, 1972u, null)]
	public float SurfelGiProbeBlendRegionSize
	{
		get
		{
			return _SurfelGiProbeBlendRegionSize;
		}
		set
		{
			_SurfelGiProbeBlendRegionSize = value;
		}
	}

	/// <summary>
	/// Here NameHash is listed before FieldIndex, and neighbouring properties use other orders as
	/// well. The order in which the attributes are written does not change what each attribute
	/// declares.
	/// </summary>
	[NameHash(2780458426u)]
	[FieldTypeInfo(33383, 1976u, null)]
	[FieldIndex(368)]
	public float LightTileDebugFillOpacity
	{
		get
		{
			return _LightTileDebugFillOpacity;
		}
		set
		{
			_LightTileDebugFillOpacity = value;
		}
	}

	/// <summary>
	/// FieldIndex does not follow declaration order. The sequence runs 395, 697, 525, 693, 736,
	/// 368, 607, so a property's position in this file tells nothing about its index.
	/// </summary>
	[FieldIndex(607)]
	[NameHash(3163197280u)]
	[FieldTypeInfo(33287, 1980u, null)]
	public uint DrawDebugLocalIBLIndex
	{
		get
		{
			return _DrawDebugLocalIBLIndex;
		}
		// The value is stored as given, with no comparison against any count or list, so any uint
		// is accepted.
		set
		{
			_DrawDebugLocalIBLIndex = value;
		}
	}

	[NameHash(2086832560u)]
	[FieldTypeInfo(33287, 1984u, null)]
	[FieldIndex(325)]
	public uint MaxLensFlareElementCount
	{
		get
		{
			return _MaxLensFlareElementCount;
		}
		set
		{
			_MaxLensFlareElementCount = value;
		}
	}

	/// <summary>
	/// The second argument is 1988, which is 1956 plus 8 × 4, because this is the ninth numeric
	/// entry.
	/// </summary>
	[FieldIndex(510)]
	[NameHash(1537545866u)]
	[FieldTypeInfo(33383, 1988u, null)]
	public float LocalLightShadowAutoResMaxViewWidth
	{
		get
		{
			return _LocalLightShadowAutoResMaxViewWidth;
		}
		set
		{
			_LocalLightShadowAutoResMaxViewWidth = value;
		}
	}

	[FieldIndex(617)]
	[NameHash(841721218u)]
	[FieldTypeInfo(33383, 1992u, null)]
	public float MinSpecularTransmittance
	{
		get
		{
			return _MinSpecularTransmittance;
		}
		// There is no clamping, so values outside 0 to 1 and negative values pass through
		// unchanged.
		set
		{
			_MinSpecularTransmittance = value;
		}
	}

	[FieldIndex(740)]
	[NameHash(4293532030u)]
	[FieldTypeInfo(33383, 1996u, null)]
	public float SurfelGiProbeBackfaceThreshold
	{
		get
		{
			return _SurfelGiProbeBackfaceThreshold;
		}
		set
		{
			_SurfelGiProbeBackfaceThreshold = value;
		}
	}

	[FieldIndex(434)]
	[NameHash(2343674328u)]
	[FieldTypeInfo(33383, 2000u, null)]
	public float LocalPlanarReflectionViewScale
	{
		get
		{
			return _LocalPlanarReflectionViewScale;
		}
		set
		{
			_LocalPlanarReflectionViewScale = value;
		}
	}

	/// <summary>
	/// This is one of six uint properties in the numeric run; the others are float or enum. Setting
	/// it does not change or check any other count property.
	/// </summary>
	[FieldIndex(523)]
	[NameHash(905296195u)]
	[FieldTypeInfo(33287, 2004u, null)]
	public uint MaxAreaLightCount
	{
		get
		{
			return _MaxAreaLightCount;
		}
		set
		{
			_MaxAreaLightCount = value;
		}
	}

	[FieldIndex(424)]
	[NameHash(2732918229u)]
	[FieldTypeInfo(33383, 2008u, null)]
	public float SubsurfaceBlurPixelRadiusCullThreshold
	{
		get
		{
			return _SubsurfaceBlurPixelRadiusCullThreshold;
		}
		set
		{
			_SubsurfaceBlurPixelRadiusCullThreshold = value;
		}
	}

	/// <summary>
	/// FieldIndex 501 sits next to 510 on LocalLightShadowAutoResMaxViewWidth, although the two are
	/// declared far apart in the file.
	/// </summary>
	[NameHash(259447307u)]
	[FieldTypeInfo(33287, 2012u, null)]
	[FieldIndex(501)]
	public uint LocalLightShadowAutoMinResolutionLow
	{
		get
		{
			return _LocalLightShadowAutoMinResolutionLow;
		}
		set
		{
			_LocalLightShadowAutoMinResolutionLow = value;
		}
	}

	/// <summary>
	/// This is the last numeric entry, at second argument 2016. The first bool entry follows at
	/// 2020, the 4 step after a numeric entry.
	/// </summary>
	[NameHash(2451293538u)]
	[FieldTypeInfo(33383, 2016u, null)]
	[FieldIndex(625)]
	public float DrawDebugProbeScreenSize
	{
		get
		{
			return _DrawDebugProbeScreenSize;
		}
		set
		{
			_DrawDebugProbeScreenSize = value;
		}
	}

	/// <summary>
	/// FieldTypeInfo's first argument is 33095 on every bool property here. From this entry the
	/// second argument rises by exactly 1 per property, 2020 to 2073, so no two bool entries share
	/// a value.
	/// </summary>
	[FieldTypeInfo(33095, 2020u, null)]
	[FieldIndex(613)]
	[NameHash(2868037879u)]
	public bool IBLNormalizationEnable
	{
		get
		{
			return _IBLNormalizationEnable;
		}
		// A bool setter simply replaces the stored flag; writing the same value twice has no
		// further effect.
		set
		{
			_IBLNormalizationEnable = value;
		}
	}

	/// <summary>
	/// The second argument 2021 is one past the 2020 on IBLNormalizationEnable. A bool inserted
	/// between them would need a renumbering to keep the run free of gaps.
	/// </summary>
	[FieldIndex(426)]
	[NameHash(2308639676u)]
	[FieldTypeInfo(33095, 2021u, null)]
	public bool MainOpaqueZPassEnable
	{
		get
		{
			return _MainOpaqueZPassEnable;
		}
		set
		{
			_MainOpaqueZPassEnable = value;
		}
	}

	[FieldTypeInfo(33095, 2022u, null)]
	[FieldIndex(542)]
	[NameHash(1723035930u)]
	public bool ForceShadowsOnAreaLights
	{
		get
		{
			return _ForceShadowsOnAreaLights;
		}
		set
		{
			_ForceShadowsOnAreaLights = value;
		}
	}

	[FieldTypeInfo(33095, 2023u, null)]
	[FieldIndex(483)]
	[NameHash(624987306u)]
	public bool LocalLightShadowEnable
	{
		get
		{
			return _LocalLightShadowEnable;
		}
		set
		{
			_LocalLightShadowEnable = value;
		}
	}

	[FieldIndex(310)]
	[NameHash(3561432190u)]
	[FieldTypeInfo(33095, 2024u, null)]
	public bool HairStrandsEnabled
	{
		get
		{
			return _HairStrandsEnabled;
		}
		set
		{
			_HairStrandsEnabled = value;
		}
	}

	/// <summary>
	/// DrawDebugLightStatsForward has FieldIndex 370 and DrawDebugLightStatsVolumetric has 371,
	/// consecutive indices even though another property is declared between them.
	/// </summary>
	[FieldTypeInfo(33095, 2025u, null)]
	[FieldIndex(370)]
	[NameHash(3190091378u)]
	public bool DrawDebugLightStatsForward
	{
		get
		{
			return _DrawDebugLightStatsForward;
		}
		set
		{
			_DrawDebugLightStatsForward = value;
		}
	}

	[FieldIndex(713)]
	[NameHash(4009703150u)]
	[FieldTypeInfo(33095, 2026u, null)]
	public bool SurfelGiSurfelSpawnUseAoTexture
	{
		get
		{
			return _SurfelGiSurfelSpawnUseAoTexture;
		}
		set
		{
			_SurfelGiSurfelSpawnUseAoTexture = value;
		}
	}

	[FieldIndex(371)]
	[NameHash(3507573101u)]
	[FieldTypeInfo(33095, 2027u, null)]
	public bool DrawDebugLightStatsVolumetric
	{
		get
		{
			return _DrawDebugLightStatsVolumetric;
		}
		set
		{
			_DrawDebugLightStatsVolumetric = value;
		}
	}

	[FieldTypeInfo(33095, 2028u, null)]
	[FieldIndex(414)]
	[NameHash(392165659u)]
	public bool MeshCullGPUEnabled
	{
		get
		{
			return _MeshCullGPUEnabled;
		}
		set
		{
			_MeshCullGPUEnabled = value;
		}
	}

	[NameHash(203413182u)]
	[FieldTypeInfo(33095, 2029u, null)]
	[FieldIndex(604)]
	public bool DrawDebugLocalIBLStatsShowInstances
	{
		get
		{
			return _DrawDebugLocalIBLStatsShowInstances;
		}
		set
		{
			_DrawDebugLocalIBLStatsShowInstances = value;
		}
	}

	[NameHash(4255790545u)]
	[FieldTypeInfo(33095, 2030u, null)]
	[FieldIndex(794)]
	public bool DrawGpuHistogramEnable
	{
		get
		{
			return _DrawGpuHistogramEnable;
		}
		set
		{
			_DrawGpuHistogramEnable = value;
		}
	}

	/// <summary>
	/// FieldIndex 846 is the highest index in this file, but the property sits in the middle of the
	/// bool run.
	/// </summary>
	[FieldIndex(846)]
	[NameHash(2655832316u)]
	[FieldTypeInfo(33095, 2031u, null)]
	public bool DebugStenciLodFadeEnableOverride
	{
		get
		{
			return _DebugStenciLodFadeEnableOverride;
		}
		set
		{
			_DebugStenciLodFadeEnableOverride = value;
		}
	}

	[NameHash(4117720772u)]
	[FieldTypeInfo(33095, 2032u, null)]
	[FieldIndex(662)]
	public bool SurfelGiCenterOnCamera
	{
		get
		{
			return _SurfelGiCenterOnCamera;
		}
		set
		{
			_SurfelGiCenterOnCamera = value;
		}
	}

	[NameHash(98283278u)]
	[FieldTypeInfo(33095, 2033u, null)]
	[FieldIndex(446)]
	public bool MattePassEnable
	{
		get
		{
			return _MattePassEnable;
		}
		set
		{
			_MattePassEnable = value;
		}
	}

	/// <summary>
	/// The getter returns the stored flag directly and does no work of its own.
	/// </summary>
	[FieldTypeInfo(33095, 2034u, null)]
	[FieldIndex(359)]
	[NameHash(2073950200u)]
	public bool LightTileAsyncComputeCulling
	{
		get
		{
			return _LightTileAsyncComputeCulling;
		}
		set
		{
			_LightTileAsyncComputeCulling = value;
		}
	}

	[FieldTypeInfo(33095, 2035u, null)]
	[NameHash(749649318u)]
	[FieldIndex(701)]
	public bool SurfelGiSolveOffscreenSurfels
	{
		get
		{
			return _SurfelGiSolveOffscreenSurfels;
		}
		set
		{
			_SurfelGiSolveOffscreenSurfels = value;
		}
	}

	[FieldIndex(314)]
	[NameHash(1448897525u)]
	[FieldTypeInfo(33095, 2036u, null)]
	public bool EdgeModelShadowDepthBiasEnable
	{
		get
		{
			return _EdgeModelShadowDepthBiasEnable;
		}
		set
		{
			_EdgeModelShadowDepthBiasEnable = value;
		}
	}

	[FieldTypeInfo(33095, 2037u, null)]
	[NameHash(2854308883u)]
	[FieldIndex(415)]
	public bool MeshCullTreeEnabled
	{
		get
		{
			return _MeshCullTreeEnabled;
		}
		set
		{
			_MeshCullTreeEnabled = value;
		}
	}

	[NameHash(1893636671u)]
	[FieldTypeInfo(33095, 2038u, null)]
	[FieldIndex(376)]
	public bool DrawDebugLightShadowSources
	{
		get
		{
			return _DrawDebugLightShadowSources;
		}
		set
		{
			_DrawDebugLightShadowSources = value;
		}
	}

	[NameHash(182697681u)]
	[FieldTypeInfo(33095, 2039u, null)]
	[FieldIndex(645)]
	public bool GiGridProbesDrawDebugProbes
	{
		get
		{
			return _GiGridProbesDrawDebugProbes;
		}
		set
		{
			_GiGridProbesDrawDebugProbes = value;
		}
	}

	[NameHash(899431016u)]
	[FieldTypeInfo(33095, 2040u, null)]
	[FieldIndex(313)]
	public bool EdgeModelDepthBiasEnable
	{
		get
		{
			return _EdgeModelDepthBiasEnable;
		}
		set
		{
			_EdgeModelDepthBiasEnable = value;
		}
	}

	/// <summary>
	/// DrawGpuHistogramBlue (FieldIndex 796), DrawGpuHistogramEnable (794) and
	/// DrawGpuHistogramHDRMode (799) are scattered through the file, but their indices lie close
	/// together.
	/// </summary>
	[FieldTypeInfo(33095, 2041u, null)]
	[NameHash(2865391046u)]
	[FieldIndex(796)]
	public bool DrawGpuHistogramBlue
	{
		get
		{
			return _DrawGpuHistogramBlue;
		}
		set
		{
			_DrawGpuHistogramBlue = value;
		}
	}

	[FieldIndex(566)]
	[NameHash(1629769006u)]
	[FieldTypeInfo(33095, 2042u, null)]
	public bool LocalIBLUpdateWithEnlightenSkyBoxChange
	{
		get
		{
			return _LocalIBLUpdateWithEnlightenSkyBoxChange;
		}
		set
		{
			_LocalIBLUpdateWithEnlightenSkyBoxChange = value;
		}
	}

	[FieldTypeInfo(33095, 2043u, null)]
	[NameHash(3093888799u)]
	[FieldIndex(672)]
	public bool SurfelGiRayCullBackfaces
	{
		get
		{
			return _SurfelGiRayCullBackfaces;
		}
		set
		{
			_SurfelGiRayCullBackfaces = value;
		}
	}

	[NameHash(600219685u)]
	[FieldTypeInfo(33095, 2044u, null)]
	[FieldIndex(610)]
	public bool DrawDebugLocalIBLGbufferTextures
	{
		get
		{
			return _DrawDebugLocalIBLGbufferTextures;
		}
		set
		{
			_DrawDebugLocalIBLGbufferTextures = value;
		}
	}

	/// <summary>
	/// FieldIndex 312, 313 and 314 belong to EdgeModelCastShadowsEnable, EdgeModelDepthBiasEnable
	/// and EdgeModelShadowDepthBiasEnable, which are declared in a different order.
	/// </summary>
	[NameHash(4170526109u)]
	[FieldTypeInfo(33095, 2045u, null)]
	[FieldIndex(312)]
	public bool EdgeModelCastShadowsEnable
	{
		get
		{
			return _EdgeModelCastShadowsEnable;
		}
		set
		{
			_EdgeModelCastShadowsEnable = value;
		}
	}

	[FieldIndex(605)]
	[NameHash(3914297582u)]
	[FieldTypeInfo(33095, 2046u, null)]
	public bool DrawDebugLocalIBLVolumesEnable
	{
		get
		{
			return _DrawDebugLocalIBLVolumesEnable;
		}
		set
		{
			_DrawDebugLocalIBLVolumesEnable = value;
		}
	}

	[NameHash(2979974631u)]
	[FieldTypeInfo(33095, 2047u, null)]
	[FieldIndex(353)]
	public bool OutdoorLightEnable
	{
		get
		{
			return _OutdoorLightEnable;
		}
		set
		{
			_OutdoorLightEnable = value;
		}
	}

	[FieldIndex(383)]
	[NameHash(2952496552u)]
	[FieldTypeInfo(33095, 2048u, null)]
	public bool DrawDebugMaterialInput
	{
		get
		{
			return _DrawDebugMaterialInput;
		}
		set
		{
			_DrawDebugMaterialInput = value;
		}
	}

	[FieldIndex(379)]
	[NameHash(2903448682u)]
	[FieldTypeInfo(33095, 2049u, null)]
	public bool DrawDebugLightCullStats
	{
		get
		{
			return _DrawDebugLightCullStats;
		}
		set
		{
			_DrawDebugLightCullStats = value;
		}
	}

	[NameHash(3989891490u)]
	[FieldTypeInfo(33095, 2050u, null)]
	[FieldIndex(490)]
	public bool LocalLightShadowUserPriorityEnable
	{
		get
		{
			return _LocalLightShadowUserPriorityEnable;
		}
		set
		{
			_LocalLightShadowUserPriorityEnable = value;
		}
	}

	[NameHash(1196896799u)]
	[FieldTypeInfo(33095, 2051u, null)]
	[FieldIndex(808)]
	public bool EnableBakedLightmapInGameView
	{
		get
		{
			return _EnableBakedLightmapInGameView;
		}
		set
		{
			_EnableBakedLightmapInGameView = value;
		}
	}

	/// <summary>
	/// The flag is stored alone and is not combined with any other mask or setting here.
	/// </summary>
	[NameHash(2827446848u)]
	[FieldTypeInfo(33095, 2052u, null)]
	[FieldIndex(442)]
	public bool ObjectHighlightMaskFirstPersonEnable
	{
		get
		{
			return _ObjectHighlightMaskFirstPersonEnable;
		}
		set
		{
			_ObjectHighlightMaskFirstPersonEnable = value;
		}
	}

	[NameHash(1584714957u)]
	[FieldTypeInfo(33095, 2053u, null)]
	[FieldIndex(579)]
	public bool LocalIBLUseOcclusionForCapturePriority
	{
		get
		{
			return _LocalIBLUseOcclusionForCapturePriority;
		}
		set
		{
			_LocalIBLUseOcclusionForCapturePriority = value;
		}
	}

	[FieldIndex(619)]
	[NameHash(1645409852u)]
	[FieldTypeInfo(33095, 2054u, null)]
	public bool DrawDebugReflectionState
	{
		get
		{
			return _DrawDebugReflectionState;
		}
		set
		{
			_DrawDebugReflectionState = value;
		}
	}

	[NameHash(4221946183u)]
	[FieldTypeInfo(33095, 2055u, null)]
	[FieldIndex(659)]
	public bool SurfelGiLightingEnable
	{
		get
		{
			return _SurfelGiLightingEnable;
		}
		set
		{
			_SurfelGiLightingEnable = value;
		}
	}

	[FieldTypeInfo(33095, 2056u, null)]
	[FieldIndex(559)]
	[NameHash(1407088571u)]
	public bool PunctualScreenSpaceContactShadowsEnable
	{
		get
		{
			return _PunctualScreenSpaceContactShadowsEnable;
		}
		set
		{
			_PunctualScreenSpaceContactShadowsEnable = value;
		}
	}

	[FieldTypeInfo(33095, 2057u, null)]
	[NameHash(3808237567u)]
	[FieldIndex(835)]
	public bool RaytraceAllowRebraiding
	{
		get
		{
			return _RaytraceAllowRebraiding;
		}
		set
		{
			_RaytraceAllowRebraiding = value;
		}
	}

	[NameHash(1727647309u)]
	[FieldTypeInfo(33095, 2058u, null)]
	[FieldIndex(534)]
	public bool AreaLightsEnable
	{
		get
		{
			return _AreaLightsEnable;
		}
		set
		{
			_AreaLightsEnable = value;
		}
	}

	[NameHash(3909465741u)]
	[FieldTypeInfo(33095, 2059u, null)]
	[FieldIndex(739)]
	public bool SurfelGiProbeClassificationCullDistanceProbes
	{
		get
		{
			return _SurfelGiProbeClassificationCullDistanceProbes;
		}
		set
		{
			_SurfelGiProbeClassificationCullDistanceProbes = value;
		}
	}

	[NameHash(1820888980u)]
	[FieldTypeInfo(33095, 2060u, null)]
	[FieldIndex(652)]
	public bool GpuProbesComputeEnable
	{
		get
		{
			return _GpuProbesComputeEnable;
		}
		set
		{
			_GpuProbesComputeEnable = value;
		}
	}

	[FieldIndex(339)]
	[NameHash(4291663104u)]
	[FieldTypeInfo(33095, 2061u, null)]
	public bool DxGBufferNormal16BitEnable
	{
		get
		{
			return _DxGBufferNormal16BitEnable;
		}
		set
		{
			_DxGBufferNormal16BitEnable = value;
		}
	}

	[FieldIndex(769)]
	[NameHash(841327997u)]
	[FieldTypeInfo(33095, 2062u, null)]
	public bool EmitterPointLightsEnable
	{
		get
		{
			return _EmitterPointLightsEnable;
		}
		set
		{
			_EmitterPointLightsEnable = value;
		}
	}

	/// <summary>
	/// This is the only property in this file with FieldFlags, set to ModifierFlags.Sealed. It is
	/// an attribute, not a C# modifier, so the getter and setter below still read and write freely
	/// like every other property. This entry also takes the next number in the run, 2063, and the
	/// following bool continues at 2064.
	/// </summary>
	[FieldFlags(MemberInfoFlags.ModifierFlags.Sealed)]
	[NameHash(1248472251u)]
	[FieldTypeInfo(33095, 2063u, null)]
	[FieldIndex(355)]
	public bool EmitterSunTransmittanceMapEnable
	{
		get
		{
			return _EmitterSunTransmittanceMapEnable;
		}
		set
		{
			_EmitterSunTransmittanceMapEnable = value;
		}
	}

	[NameHash(1044660634u)]
	[FieldTypeInfo(33095, 2064u, null)]
	[FieldIndex(547)]
	public bool SpotLightsEnable
	{
		get
		{
			return _SpotLightsEnable;
		}
		set
		{
			_SpotLightsEnable = value;
		}
	}

	[NameHash(390397889u)]
	[FieldTypeInfo(33095, 2065u, null)]
	[FieldIndex(620)]
	public bool DrawDebugProbeMirrorEnable
	{
		get
		{
			return _DrawDebugProbeMirrorEnable;
		}
		set
		{
			_DrawDebugProbeMirrorEnable = value;
		}
	}

	[FieldIndex(591)]
	[NameHash(3187662742u)]
	[FieldTypeInfo(33095, 2066u, null)]
	public bool PBRDrawDistantIBLDiffuseReference
	{
		get
		{
			return _PBRDrawDistantIBLDiffuseReference;
		}
		set
		{
			_PBRDrawDistantIBLDiffuseReference = value;
		}
	}

	[FieldTypeInfo(33095, 2067u, null)]
	[NameHash(3648149961u)]
	[FieldIndex(583)]
	public bool LocalIBLRenderEmitterQuad
	{
		get
		{
			return _LocalIBLRenderEmitterQuad;
		}
		set
		{
			_LocalIBLRenderEmitterQuad = value;
		}
	}

	/// <summary>
	/// FieldIndex 810 is among the highest here. It is declared between entries whose indices are
	/// 583 and 599.
	/// </summary>
	[FieldTypeInfo(33095, 2068u, null)]
	[NameHash(1267660823u)]
	[FieldIndex(810)]
	public bool ComputeLinearizeDepth
	{
		get
		{
			return _ComputeLinearizeDepth;
		}
		set
		{
			_ComputeLinearizeDepth = value;
		}
	}

	[FieldIndex(599)]
	[NameHash(2947570968u)]
	[FieldTypeInfo(33095, 2069u, null)]
	public bool LocalIBLCoverage
	{
		get
		{
			return _LocalIBLCoverage;
		}
		set
		{
			_LocalIBLCoverage = value;
		}
	}

	[NameHash(4222576764u)]
	[FieldTypeInfo(33095, 2070u, null)]
	[FieldIndex(384)]
	public bool DrawDebugMaterialOutput
	{
		get
		{
			return _DrawDebugMaterialOutput;
		}
		set
		{
			_DrawDebugMaterialOutput = value;
		}
	}

	[NameHash(334472829u)]
	[FieldTypeInfo(33095, 2071u, null)]
	[FieldIndex(799)]
	public bool DrawGpuHistogramHDRMode
	{
		get
		{
			return _DrawGpuHistogramHDRMode;
		}
		set
		{
			_DrawGpuHistogramHDRMode = value;
		}
	}

	/// <summary>
	/// This is entry 2072 in the bool run, one before the last.
	/// </summary>
	[FieldTypeInfo(33095, 2072u, null)]
	[NameHash(618909186u)]
	[FieldIndex(621)]
	public bool DrawDebugProbeDiffuseEnable
	{
		get
		{
			return _DrawDebugProbeDiffuseEnable;
		}
		set
		{
			_DrawDebugProbeDiffuseEnable = value;
		}
	}

	/// <summary>
	/// This is the final property, and its second argument of 2073 closes the bool run: 2073 − 2020
	/// + 1 gives the 54 bool entries in this file.
	/// </summary>
	[NameHash(139242265u)]
	[FieldTypeInfo(33095, 2073u, null)]
	[FieldIndex(418)]
	public bool SubSurfaceScatteringEnable
	{
		get
		{
			return _SubSurfaceScatteringEnable;
		}
		// The setter stores the flag as is, the same as every other property in this file.
		set
		{
			_SubSurfaceScatteringEnable = value;
		}
	}
}
