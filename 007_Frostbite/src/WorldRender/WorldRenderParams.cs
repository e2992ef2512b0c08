namespace Frostbite.WorldRender
{
	using Sdk.Reflection;

	/// <summary>
	/// Generated from type: <c>DistantShadowCacheTileDebugMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2776571785u)]
	[TypeGuid("9c3f653b-7bda-f5ef-e988-18bd30cdaaf8")]
	[TypeSignature(3171137248u)]
	[ArrayGuidAttribute("9c3f653b-7bda-f5ef-e988-18bd30cdaaf9")]
	[ArraySignatureAttribute(3171137248u)]
	[ArrayName("DistantShadowCacheTileDebugMode[]")]
	public enum DistantShadowCacheTileDebugMode
	{
		/// <summary>
		/// Generated from member: <c>DistantShadowCacheTileDebugMode_None</c>.
		/// </summary>
		DistantShadowCacheTileDebugMode_None,

		/// <summary>
		/// Generated from member: <c>DistantShadowCacheTileDebugMode_Default</c>.
		/// </summary>
		DistantShadowCacheTileDebugMode_Default,

		/// <summary>
		/// Generated from member: <c>DistantShadowCacheTileDebugMode_State</c>.
		/// </summary>
		DistantShadowCacheTileDebugMode_State,
	}

	/// <summary>
	/// Generated from type: <c>FrameSynthesisMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(353891745u)]
	[TypeGuid("968eeb9e-ed0b-c221-e40e-888ac5946036")]
	[TypeSignature(2820356421u)]
	[ArrayGuid("968eeb9e-ed0b-c221-e40e-888ac5946037")]
	[ArraySignature(2820356421u)]
	[ArrayName("FrameSynthesisMode[]")]
	public enum FrameSynthesisMode
	{
		/// <summary>
		/// Generated from member: <c>FrameSynthesisMode_None</c>.
		/// </summary>
		FrameSynthesisMode_None,

		/// <summary>
		/// Generated from member: <c>FrameSynthesisMode_Checkerboard</c>.
		/// </summary>
		FrameSynthesisMode_Checkerboard,

		/// <summary>
		/// Generated from member: <c>FrameSynthesisMode_TemporalUpsample</c>.
		/// </summary>
		FrameSynthesisMode_TemporalUpsample,
	}

	/// <summary>
	/// Generated from type: <c>GiGridProbesCellFlags</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1332128104u)]
	[TypeGuid("aa38efb1-3f2f-8e2e-93c2-04e665f60120")]
	[TypeSignature(2727038591u)]
	[ArrayGuid("aa38efb1-3f2f-8e2e-93c2-04e665f60121")]
	[ArraySignature(2727038591u)]
	[ArrayName("GiGridProbesCellFlags[]")]
	public enum GiGridProbesCellFlags
	{
		/// <summary>
		/// Generated from member: <c>GiGridProbesCellFlags_Baked</c>.
		/// </summary>
		GiGridProbesCellFlags_Baked,

		/// <summary>
		/// Generated from member: <c>GiGridProbesCellFlags_Dynamic</c>.
		/// </summary>
		GiGridProbesCellFlags_Dynamic,

		/// <summary>
		/// Generated from member: <c>GiGridProbesCellFlags_NeedsCpuResources</c>.
		/// </summary>
		GiGridProbesCellFlags_NeedsCpuResources,

		/// <summary>
		/// Generated from member: <c>GiGridProbesCellFlags_SeamlessCells</c>.
		/// </summary>
		GiGridProbesCellFlags_SeamlessCells,
	}

	/// <summary>
	/// Generated from type: <c>GiGridProbesDefaultProbeMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1991235557u)]
	[TypeGuid("3b95aabb-8e2b-05bb-f873-57eb2cab43c6")]
	[TypeSignature(4174543285u)]
	[ArrayGuid("3b95aabb-8e2b-05bb-f873-57eb2cab43c7")]
	[ArraySignature(4174543285u)]
	[ArrayName("GiGridProbesDefaultProbeMode[]")]
	public enum GiGridProbesDefaultProbeMode
	{
		/// <summary>
		/// Generated from member: <c>GiGridProbesDefaultProbeMode_Baked</c>.
		/// </summary>
		GiGridProbesDefaultProbeMode_Baked,

		/// <summary>
		/// Generated from member: <c>GiGridProbesDefaultProbeMode_FromEnvMap</c>.
		/// </summary>
		GiGridProbesDefaultProbeMode_FromEnvMap,

		/// <summary>
		/// Generated from member: <c>GiGridProbesDefaultProbeMode_FromEnlighten</c>.
		/// </summary>
		GiGridProbesDefaultProbeMode_FromEnlighten,
	}

	/// <summary>
	/// Generated from type: <c>GibsFallbackMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2960268446u)]
	[TypeGuid("2965b3f7-c0e2-cd08-48b0-2b4cdda79a60")]
	[TypeSignature(104789300u)]
	[ArrayGuid("2965b3f7-c0e2-cd08-48b0-2b4cdda79a61")]
	[ArraySignature(104789300u)]
	[ArrayName("GibsFallbackMode[]")]
	public enum GibsFallbackMode
	{
		/// <summary>
		/// Generated from member: <c>GibsFallbackMode_None</c>.
		/// </summary>
		GibsFallbackMode_None,

		/// <summary>
		/// Generated from member: <c>GibsFallbackMode_GridIrradiance</c>.
		/// </summary>
		GibsFallbackMode_GridIrradiance,

		/// <summary>
		/// Generated from member: <c>GibsFallbackMode_ProbesImmediate</c>.
		/// </summary>
		GibsFallbackMode_ProbesImmediate,

		/// <summary>
		/// Generated from member: <c>GibsFallbackMode_ProbesDeferred</c>.
		/// </summary>
		GibsFallbackMode_ProbesDeferred,
	}

	/// <summary>
	/// Generated from type: <c>GibsLightShadowMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1936167178u)]
	[TypeGuid("35a8ef45-5227-8ab1-11b5-9a14c9574e96")]
	[TypeSignature(743680702u)]
	[ArrayGuid("35a8ef45-5227-8ab1-11b5-9a14c9574e97")]
	[ArraySignature(743680702u)]
	[ArrayName("GibsLightShadowMode[]")]
	public enum GibsLightShadowMode
	{
		/// <summary>
		/// Generated from member: <c>GibsLightShadowMode_RtOnly</c>.
		/// </summary>
		GibsLightShadowMode_RtOnly,

		/// <summary>
		/// Generated from member: <c>GibsLightShadowMode_ShadowMapOnly</c>.
		/// </summary>
		GibsLightShadowMode_ShadowMapOnly,

		/// <summary>
		/// Generated from member: <c>GibsLightShadowMode_Mixed</c>.
		/// </summary>
		GibsLightShadowMode_Mixed,

		/// <summary>
		/// Generated from member: <c>GibsLightShadowMode_Count</c>.
		/// </summary>
		GibsLightShadowMode_Count,
	}

	/// <summary>
	/// Generated from type: <c>GibsMultibounceType</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1598579367u)]
	[TypeGuid("fd370d83-c5a7-7bf9-60b7-6e0b6f04e411")]
	[TypeSignature(1956397568u)]
	[ArrayGuid("fd370d83-c5a7-7bf9-60b7-6e0b6f04e412")]
	[ArraySignature(1956397568u)]
	[ArrayName("GibsMultibounceType[]")]
	public enum GibsMultibounceType
	{
		/// <summary>
		/// Generated from member: <c>GibsMultibounceType_Disabled</c>.
		/// </summary>
		GibsMultibounceType_Disabled,

		/// <summary>
		/// Generated from member: <c>GibsMultibounceType_Surfels</c>.
		/// </summary>
		GibsMultibounceType_Surfels,

		/// <summary>
		/// Generated from member: <c>GibsMultibounceType_Probes</c>.
		/// </summary>
		GibsMultibounceType_Probes,
	}

	/// <summary>
	/// Generated from type: <c>GibsRtDebugViewMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3386658018u)]
	[TypeGuid("88e38ceb-ded8-d5c2-abbd-97f9f555e76b")]
	[TypeSignature(3778006665u)]
	[ArrayGuid("88e38ceb-ded8-d5c2-abbd-97f9f555e76c")]
	[ArraySignature(3778006665u)]
	[ArrayName("GibsRtDebugViewMode[]")]
	public enum GibsRtDebugViewMode
	{
		/// <summary>
		/// Generated from member: <c>GibsRtDebugViewMode_None</c>.
		/// </summary>
		GibsRtDebugViewMode_None,

		/// <summary>
		/// Generated from member: <c>GibsRtDebugViewMode_Albedo</c>.
		/// </summary>
		GibsRtDebugViewMode_Albedo,

		/// <summary>
		/// Generated from member: <c>GibsRtDebugViewMode_LightVisibilityRaytrace</c>.
		/// </summary>
		GibsRtDebugViewMode_LightVisibilityRaytrace,

		/// <summary>
		/// Generated from member: <c>GibsRtDebugViewMode_LightVisibilityShadowmap</c>.
		/// </summary>
		GibsRtDebugViewMode_LightVisibilityShadowmap,

		/// <summary>
		/// Generated from member: <c>GibsRtDebugViewMode_LightVisibilityDiff</c>.
		/// </summary>
		GibsRtDebugViewMode_LightVisibilityDiff,
	}

	/// <summary>
	/// Generated from type: <c>GpuProbesDownscaleMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3901802327u)]
	[TypeGuid("41b4a5cb-e39f-fcd3-f6c8-c614d4222666")]
	[TypeSignature(1983092563u)]
	[ArrayGuid("41b4a5cb-e39f-fcd3-f6c8-c614d4222667")]
	[ArraySignature(1983092563u)]
	[ArrayName("GpuProbesDownscaleMode[]")]
	public enum GpuProbesDownscaleMode
	{
		/// <summary>
		/// Generated from member: <c>GpuProbesDownscaleMode_None</c>.
		/// </summary>
		GpuProbesDownscaleMode_None,

		/// <summary>
		/// Generated from member: <c>GpuProbesDownscaleMode_1x1</c>.
		/// </summary>
		GpuProbesDownscaleMode_1x1,

		/// <summary>
		/// Generated from member: <c>GpuProbesDownscaleMode_1x2</c>.
		/// </summary>
		GpuProbesDownscaleMode_1x2,

		/// <summary>
		/// Generated from member: <c>GpuProbesDownscaleMode_2x1</c>.
		/// </summary>
		GpuProbesDownscaleMode_2x1,

		/// <summary>
		/// Generated from member: <c>GpuProbesDownscaleMode_2x2</c>.
		/// </summary>
		GpuProbesDownscaleMode_2x2,

		/// <summary>
		/// Generated from member: <c>GpuProbesDownscaleMode_Count</c>.
		/// </summary>
		GpuProbesDownscaleMode_Count,
	}

	/// <summary>
	/// Generated from type: <c>IBLGBufferFormat</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(55627133u)]
	[TypeGuid("e3c10c03-6ffd-420d-fe9a-90d0322819b4")]
	[TypeSignature(1708937520u)]
	[ArrayGuid("e3c10c03-6ffd-420d-fe9a-90d0322819b5")]
	[ArraySignature(1708937520u)]
	[ArrayName("IBLGBufferFormat[]")]
	public enum IBLGBufferFormat
	{
		/// <summary>
		/// Generated from member: <c>IBLGBufferFormat_Default</c>.
		/// </summary>
		IBLGBufferFormat_Default,

		/// <summary>
		/// Generated from member: <c>IBLGBufferFormat_Compressed</c>.
		/// </summary>
		IBLGBufferFormat_Compressed,

		/// <summary>
		/// Generated from member: <c>IBLGBufferFormat_Compressed_HQ</c>.
		/// </summary>
		IBLGBufferFormat_Compressed_HQ,
	}

	/// <summary>
	/// Generated from type: <c>IBLNormalizationDeringingMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2021166235u)]
	[TypeGuid("5d256e3b-67f2-a400-2ee2-661e919639c9")]
	[TypeSignature(1698425315u)]
	[ArrayGuid("5d256e3b-67f2-a400-2ee2-661e919639ca")]
	[ArraySignature(1698425315u)]
	[ArrayName("IBLNormalizationDeringingMode[]")]
	public enum IBLNormalizationDeringingMode
	{
		/// <summary>
		/// Generated from member: <c>IBLNormalizationDeringingMode_Disabled</c>.
		/// </summary>
		IBLNormalizationDeringingMode_Disabled,

		/// <summary>
		/// Generated from member: <c>IBLNormalizationDeringingMode_HighQuality</c>.
		/// </summary>
		IBLNormalizationDeringingMode_HighQuality,

		/// <summary>
		/// Generated from member: <c>IBLNormalizationDeringingMode_Fixed</c>.
		/// </summary>
		IBLNormalizationDeringingMode_Fixed,
	}

	/// <summary>
	/// Generated from type: <c>IBLRefreshPriorityMethod</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(4080535664u)]
	[TypeGuid("314e261e-bcf4-3b6c-9a82-99e1c61d9226")]
	[TypeSignature(4227897149u)]
	[ArrayGuid("314e261e-bcf4-3b6c-9a82-99e1c61d9227")]
	[ArraySignature(4227897149u)]
	[ArrayName("IBLRefreshPriorityMethod[]")]
	public enum IBLRefreshPriorityMethod
	{
		/// <summary>
		/// Generated from member: <c>IBLRefreshPriorityMethod_Adhoc</c>.
		/// </summary>
		IBLRefreshPriorityMethod_Adhoc,

		/// <summary>
		/// Generated from member: <c>IBLRefreshPriorityMethod_RoundRobin</c>.
		/// </summary>
		IBLRefreshPriorityMethod_RoundRobin,
	}

	/// <summary>
	/// Generated from type: <c>IlluminancePreset</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2451146218u)]
	[TypeGuid("4feb920c-c16b-d690-4882-d1aef2359186")]
	[TypeSignature(330757226u)]
	[ArrayGuid("4feb920c-c16b-d690-4882-d1aef2359187")]
	[ArraySignature(330757226u)]
	[ArrayName("IlluminancePreset[]")]
	public enum IlluminancePreset
	{
		/// <summary>
		/// Generated from member: <c>IlluminancePreset_OutdoorSunnyDay</c>.
		/// </summary>
		IlluminancePreset_OutdoorSunnyDay = 120000,

		/// <summary>
		/// Generated from member: <c>IlluminancePreset_OutdoorOvercastDay</c>.
		/// </summary>
		IlluminancePreset_OutdoorOvercastDay = 2000,

		/// <summary>
		/// Generated from member: <c>IlluminancePreset_OutdoorStreetNight</c>.
		/// </summary>
		IlluminancePreset_OutdoorStreetNight = 15,

		/// <summary>
		/// Generated from member: <c>IlluminancePreset_OutdoorCountrySideNight</c>.
		/// </summary>
		IlluminancePreset_OutdoorCountrySideNight = 1,

		/// <summary>
		/// Generated from member: <c>IlluminancePreset_IndoorOffice</c>.
		/// </summary>
		IlluminancePreset_IndoorOffice = 1000,
	}

	/// <summary>
	/// Generated from type: <c>LRVRuntimeFormat</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(802117298u)]
	[TypeGuid("b8da614d-aaa6-62f9-b050-194665b46027")]
	[TypeSignature(262684693u)]
	[ArrayGuid("b8da614d-aaa6-62f9-b050-194665b46028")]
	[ArraySignature(262684693u)]
	[ArrayName("LRVRuntimeFormat[]")]
	public enum LRVRuntimeFormat
	{
		/// <summary>
		/// Generated from member: <c>LRVRuntimeFormat_FP16</c>.
		/// </summary>
		LRVRuntimeFormat_FP16,

		/// <summary>
		/// Generated from member: <c>LRVRuntimeFormat_FastHdr</c>.
		/// </summary>
		LRVRuntimeFormat_FastHdr,

		/// <summary>
		/// Generated from member: <c>LRVRuntimeFormat_Compressed</c>.
		/// </summary>
		LRVRuntimeFormat_Compressed,
	}

	/// <summary>
	/// Generated from type: <c>LightCullGeometricDebugMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2357213129u)]
	[TypeGuid("432d31d2-b6bb-1099-01b8-8d3a959542d4")]
	[TypeSignature(1095706099u)]
	[ArrayGuid("432d31d2-b6bb-1099-01b8-8d3a959542d5")]
	[ArraySignature(1095706099u)]
	[ArrayName("LightCullGeometricDebugMode[]")]
	public enum LightCullGeometricDebugMode
	{
		/// <summary>
		/// Generated from member: <c>LightCullGeometricDebugMode_Pass1_0_SourceTriangles</c>.
		/// </summary>
		LightCullGeometricDebugMode_Pass1_0_SourceTriangles,

		/// <summary>
		/// Generated from member: <c>LightCullGeometricDebugMode_Pass1_1_CulledTriangles</c>.
		/// </summary>
		LightCullGeometricDebugMode_Pass1_1_CulledTriangles,

		/// <summary>
		/// Generated from member: <c>LightCullGeometricDebugMode_Pass1_2_ClippedTrianglesOnly</c>.
		/// </summary>
		LightCullGeometricDebugMode_Pass1_2_ClippedTrianglesOnly,

		/// <summary>
		/// Generated from member: <c>LightCullGeometricDebugMode_Pass1_3_AllTriangles</c>.
		/// </summary>
		LightCullGeometricDebugMode_Pass1_3_AllTriangles,

		/// <summary>
		/// Generated from member: <c>LightCullGeometricDebugMode_Pass2_TriangleBinning</c>.
		/// </summary>
		LightCullGeometricDebugMode_Pass2_TriangleBinning,

		/// <summary>
		/// Generated from member: <c>LightCullGeometricDebugMode_Pass3_Bitset</c>.
		/// </summary>
		LightCullGeometricDebugMode_Pass3_Bitset,
	}

	/// <summary>
	/// Generated from type: <c>LightTileDebugLightCountMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2122239972u)]
	[TypeGuid("a9a7aeba-7208-bb65-e976-b50418cba8d3")]
	[TypeSignature(3341402054u)]
	[ArrayGuid("a9a7aeba-7208-bb65-e976-b50418cba8d4")]
	[ArraySignature(3341402054u)]
	[ArrayName("LightTileDebugLightCountMode[]")]
	public enum LightTileDebugLightCountMode
	{
		/// <summary>
		/// Generated from member: <c>LightTileDebugLightCountMode_Total</c>.
		/// </summary>
		LightTileDebugLightCountMode_Total,

		/// <summary>
		/// Generated from member: <c>LightTileDebugLightCountMode_Punctual</c>.
		/// </summary>
		LightTileDebugLightCountMode_Punctual,

		/// <summary>
		/// Generated from member: <c>LightTileDebugLightCountMode_PunctualShadow</c>.
		/// </summary>
		LightTileDebugLightCountMode_PunctualShadow,

		/// <summary>
		/// Generated from member: <c>LightTileDebugLightCountMode_Area</c>.
		/// </summary>
		LightTileDebugLightCountMode_Area,

		/// <summary>
		/// Generated from member: <c>LightTileDebugLightCountMode_AreaShadow</c>.
		/// </summary>
		LightTileDebugLightCountMode_AreaShadow,

		/// <summary>
		/// Generated from member: <c>LightTileDebugLightCountMode_LocalIBL</c>.
		/// </summary>
		LightTileDebugLightCountMode_LocalIBL,

		/// <summary>
		/// Generated from member: <c>LightTileDebugLightCountMode_LocalPR</c>.
		/// </summary>
		LightTileDebugLightCountMode_LocalPR,
	}

	/// <summary>
	/// Generated from type: <c>LuminancePreset</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3026238217u)]
	[TypeGuid("a1c56d9d-c3ce-5ec9-ae93-208cc1eb302a")]
	[TypeSignature(1112177545u)]
	[ArrayGuid("a1c56d9d-c3ce-5ec9-ae93-208cc1eb302b")]
	[ArraySignature(1112177545u)]
	[ArrayName("LuminancePreset[]")]
	public enum LuminancePreset
	{
		/// <summary>
		/// Generated from member: <c>LuminancePreset_OutdoorSunAtHorizon</c>.
		/// </summary>
		LuminancePreset_OutdoorSunAtHorizon = 600000,

		/// <summary>
		/// Generated from member: <c>LuminancePreset_OutdoorClearSky</c>.
		/// </summary>
		LuminancePreset_OutdoorClearSky = 8000,

		/// <summary>
		/// Generated from member: <c>LuminancePreset_OutdoorOvercastDay</c>.
		/// </summary>
		LuminancePreset_OutdoorOvercastDay = 3000,
	}

	/// <summary>
	/// Generated from type: <c>MatteEnableState</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2957421637u)]
	[TypeGuid("cb440f82-7fbf-fb9a-96e5-2f9dfaf2ca4b")]
	[TypeSignature(4179292038u)]
	[ArrayGuid("cb440f82-7fbf-fb9a-96e5-2f9dfaf2ca4c")]
	[ArraySignature(4179292038u)]
	[ArrayName("MatteEnableState[]")]
	public enum MatteEnableState
	{
		/// <summary>
		/// Generated from member: <c>MatteEnableState_Always</c>.
		/// </summary>
		MatteEnableState_Always,

		/// <summary>
		/// Generated from member: <c>MatteEnableState_DebugDataOnly</c>.
		/// </summary>
		MatteEnableState_DebugDataOnly,
	}

	/// <summary>
	/// Generated from type: <c>MsaaColorResolveMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1339767475u)]
	[TypeGuid("53e45d0b-76f4-da4c-b33e-3652cfa0240b")]
	[TypeSignature(3752777034u)]
	[ArrayGuid("53e45d0b-76f4-da4c-b33e-3652cfa0240c")]
	[ArraySignature(3752777034u)]
	[ArrayName("MsaaColorResolveMode[]")]
	public enum MsaaColorResolveMode
	{
		/// <summary>
		/// Generated from member: <c>MsaaColorResolveMode_PQ</c>.
		/// </summary>
		MsaaColorResolveMode_PQ,

		/// <summary>
		/// Generated from member: <c>MsaaColorResolveMode_Reinhard</c>.
		/// </summary>
		MsaaColorResolveMode_Reinhard,

		/// <summary>
		/// Generated from member: <c>MsaaColorResolveMode_Exp</c>.
		/// </summary>
		MsaaColorResolveMode_Exp,
	}

	/// <summary>
	/// Generated from type: <c>NvidiaFrameGenerationMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2594008747u)]
	[TypeGuid("f3f73d09-01a8-bc40-ab20-f5bc9cc5e3e9")]
	[TypeSignature(2782474253u)]
	[ArrayGuid("f3f73d09-01a8-bc40-ab20-f5bc9cc5e3ea")]
	[ArraySignature(2782474253u)]
	[ArrayName("NvidiaFrameGenerationMode[]")]
	public enum NvidiaFrameGenerationMode
	{
		/// <summary>
		/// Generated from member: <c>NvidiaFrameGenerationMode_Disabled</c>.
		/// </summary>
		NvidiaFrameGenerationMode_Disabled,

		/// <summary>
		/// Generated from member: <c>NvidiaFrameGenerationMode_Enabled</c>.
		/// </summary>
		NvidiaFrameGenerationMode_Enabled,

		/// <summary>
		/// Generated from member: <c>NvidiaFrameGenerationMode_Auto</c>.
		/// </summary>
		NvidiaFrameGenerationMode_Auto,
	}

	/// <summary>
	/// Generated from type: <c>ObjectHighlightEnableState</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1614302496u)]
	[TypeGuid("64890df6-6607-4306-88ea-89f3dc6e5093")]
	[TypeSignature(2177473436u)]
	[ArrayGuid("64890df6-6607-4306-88ea-89f3dc6e5094")]
	[ArraySignature(2177473436u)]
	[ArrayName("ObjectHighlightEnableState[]")]
	public enum ObjectHighlightEnableState
	{
		/// <summary>
		/// Generated from member: <c>ObjectHighlightEnableState_Always</c>.
		/// </summary>
		ObjectHighlightEnableState_Always,

		/// <summary>
		/// Generated from member: <c>ObjectHighlightEnableState_DebugDataOnly</c>.
		/// </summary>
		ObjectHighlightEnableState_DebugDataOnly,
	}

	/// <summary>
	/// Generated from type: <c>ObjectIDEnableState</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3949049353u)]
	[TypeGuid("89d90050-de2a-2648-7f74-111073da9f5f")]
	[TypeSignature(1335014584u)]
	[ArrayGuid("89d90050-de2a-2648-7f74-111073da9f60")]
	[ArraySignature(1335014584u)]
	[ArrayName("ObjectIDEnableState[]")]
	public enum ObjectIDEnableState
	{
		/// <summary>
		/// Generated from member: <c>ObjectIDEnableState_Always</c>.
		/// </summary>
		ObjectIDEnableState_Always,

		/// <summary>
		/// Generated from member: <c>ObjectIDEnableState_DebugDataOnly</c>.
		/// </summary>
		ObjectIDEnableState_DebugDataOnly,
	}
}
