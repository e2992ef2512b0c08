/*
 * Declares fourteen int-backed enums for the render namespace, each carrying reflection
 * attributes: a name hash, a type GUID and signature, and the GUID, signature and name of its
 * array type. There are no methods and no shared state; the code is only the type shapes and their
 * exact member values. Two patterns appear. The two enums also marked with EnumInfo use large
 * signed, non-sequential values. The rest number their members densely from 0, and several end in
 * a Count, Invalid or None member that sits just past the real choices.
 */
using Sdk;
using Sdk.Reflection;

namespace Jallara.Render
{
    /// <summary>
    /// Member values are not 0-based indices, so they must be stored and compared exactly as
    /// written. The members are listed in ascending numeric order, and that order does not follow
    /// the Pre/Post naming. For example, PreDepthPrepass is 134271649 but PostDepthPrepass is
    /// -1323903138. No member equals 0, so a zero-initialised field of this type matches no name
    /// and Enum.IsDefined returns false for it. Here the array signature differs from the type
    /// signature, while in the non-EnumInfo enums below the two are equal.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [EnumInfo("RenderPassBookmark", true)]
    [TypeInternalFlags(16)]
    [NameHash(1745950131)]
    [TypeGuid("10757c9e-3da2-5379-d982-0674714b09fa")]
    [TypeSignature(2515477677)]
    [ArrayGuid("10757c9e-3da2-5379-d982-0674714b09fb")]
    [ArraySignature(2597506510)]
    [ArrayName("RenderPassBookmark[]")]
    public enum RenderPassBookmark : int
    {
        /// <summary>
        /// The lowest value in the enum; it still fits in int, whose minimum is -2147483648.
        /// </summary>
        RenderPassBookmark_AccumulateSunShadow = -2040984797,
        RenderPassBookmark_RtPreSystemUpdate = -1949908184,
        RenderPassBookmark_PostGBuffer = -1943837118,
        RenderPassBookmark_ScreenGrab = -1731786585,
        RenderPassBookmark_Debug = -1633882036,
        RenderPassBookmark_PreShadowCascade = -1623397938,
        RenderPassBookmark_Bloom = -1622769410,
        RenderPassBookmark_MidLocalLightShadowUpdate = -1565972807,
        RenderPassBookmark_PostGBufferForeground = -1352573255,
        RenderPassBookmark_PostDepthPrepass = -1323903138,
        RenderPassBookmark_CustomDynamicAO = -1196895435,
        RenderPassBookmark_PostDirectionalShadowUpdate = -1152770726,
        RenderPassBookmark_StrandHairResolveOpaquePass = -1096960245,
        RenderPassBookmark_MidDirectionalShadowUpdate = -948064830,
        RenderPassBookmark_PlanarShadow = -676378085,
        RenderPassBookmark_ProcessCustomObjectLayers = -672539872,
        RenderPassBookmark_PostCascadedShadowMaps = -598910822,
        RenderPassBookmark_RtwImportance = -567680424,
        RenderPassBookmark_StaticIBLReLight_ForwardUpdate = -498226146,
        RenderPassBookmark_PostLightTilePass = -486755490,
        RenderPassBookmark_PostCompleteZBuffer = -414333738,
        RenderPassBookmark_PreLocalLightShadowUpdate = -402544802,
        RenderPassBookmark_ProcessCustomReflectionViews = -313122884,
        RenderPassBookmark_PreLightTilePass = -212780863,
        RenderPassBookmark_PostDof = -185256344,
        RenderPassBookmark_StaticIBLReLight_DeferredUpdate = -149670522,
        RenderPassBookmark_PostResourceSync = -104168536,
        /// <summary>
        /// This is the last negative member; every member below it is positive.
        /// </summary>
        RenderPassBookmark_AfterPost = -37019359,
        RenderPassBookmark_PostBloom = 121289638,
        RenderPassBookmark_PreDepthPrepass = 134271649,
        RenderPassBookmark_PostUpdate = 264181364,
        RenderPassBookmark_PostLightTileCulling = 307067289,
        RenderPassBookmark_CrossfadeGrab = 403113363,
        RenderPassBookmark_CreateOccluderGatherJobs = 778483621,
        RenderPassBookmark_RaytraceForwardHitGroupUpdate = 844977910,
        RenderPassBookmark_PostSunShadowMask = 850857823,
        RenderPassBookmark_TransparentForeground = 1025308000,
        RenderPassBookmark_TemporalUpsampling = 1067365543,
        RenderPassBookmark_StrandHairResolveTransparentPass = 1070469170,
        RenderPassBookmark_FirstViewUpdate = 1072964763,
        RenderPassBookmark_PostVelocity = 1118509810,
        RenderPassBookmark_PreTransparentPass = 1181787917,
        RenderPassBookmark_Update = 1340203052,
        RenderPassBookmark_RootViewBegin = 1394265969,
        RenderPassBookmark_PreCoc = 1457395317,
        RenderPassBookmark_PostCreateOccluderRasterJobs = 1473327475,
        RenderPassBookmark_ProcessCustomGiViews = 1498284789,
        RenderPassBookmark_LensFlareOcclusion = 1608301112,
        RenderPassBookmark_PostTransparentPass = 1875510546,
        RenderPassBookmark_CreateDrawViewJobs = 1994889952,
        RenderPassBookmark_PostLocalLightShadowUpdate = 2055021857,
        RenderPassBookmark_RtSystemUpdate = 2109158735,
        /// <summary>
        /// The highest value, 2112186060, is still under int.MaxValue (2147483647), which the
        /// explicit int base requires.
        /// </summary>
        RenderPassBookmark_PreCreateOccluderRasterJobs = 2112186060,
    }
    /// <summary>
    /// In every enum here, ArrayGuid is the TypeGuid with its final hex digit raised by one. For
    /// this one, ...21c4 becomes ...21c5.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(903892674)]
    [TypeGuid("af6c7c94-c01b-95bd-1037-02230e4221c4")]
    [TypeSignature(1923816777)]
    [ArrayGuid("af6c7c94-c01b-95bd-1037-02230e4221c5")]
    [ArraySignature(1923816777)]
    [ArrayName("RenderTargetAttachmentUsage[]")]
    public enum RenderTargetAttachmentUsage : int
    {
        RenderTargetAttachmentUsage_Clear = 0,
        RenderTargetAttachmentUsage_Discard = 1,
        RenderTargetAttachmentUsage_Load = 2,
        /// <summary>
        /// Count equals the number of members before it (Clear, Discard, Load → 3), so it can size
        /// a per-usage array. It is not a usage itself.
        /// </summary>
        RenderTargetAttachmentUsage_Count = 3,
    }
    /// <summary>
    /// A type and its array share one signature value here, as in each enum below except
    /// ShaderBufferType.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3533751626)]
    [TypeGuid("1f85c963-cfb9-c519-c0ca-bae217237ed4")]
    [TypeSignature(1004480835)]
    [ArrayGuid("1f85c963-cfb9-c519-c0ca-bae217237ed5")]
    [ArraySignature(1004480835)]
    [ArrayName("RenderTargetPass[]")]
    public enum RenderTargetPass : int
    {
        RenderTargetPass_BeforeWorld = 0,
        RenderTargetPass_BeforeOverlay = 1,
        /// <summary>
        /// Count is 2, matching the two passes above, BeforeWorld and BeforeOverlay.
        /// </summary>
        RenderTargetPass_Count = 2,
    }
    /// <summary>
    /// Unlike its siblings, this enum's member prefix is singular (ResolutionOverride_) while the
    /// type name is plural.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2331658140)]
    [TypeGuid("6fee9cd6-bd1f-b1a1-d88a-620789acb63c")]
    [TypeSignature(2591625152)]
    [ArrayGuid("6fee9cd6-bd1f-b1a1-d88a-620789acb63d")]
    [ArraySignature(2591625152)]
    [ArrayName("ResolutionOverrides[]")]
    public enum ResolutionOverrides : int
    {
        ResolutionOverride_Default = 0,
        /// <summary>
        /// The number in a member's name is not its value. ResolutionOverride_480 is 1, and
        /// ResolutionOverride_2160 is 5. Casting a line count such as 1080 to this enum therefore
        /// yields an undefined value, not ResolutionOverride_1080, which is 3.
        /// </summary>
        ResolutionOverride_480 = 1,
        ResolutionOverride_720 = 2,
        ResolutionOverride_1080 = 3,
        ResolutionOverride_1440 = 4,
        ResolutionOverride_2160 = 5,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(77228866)]
    [TypeGuid("25d820b7-6291-9ece-ac2b-a5f110153756")]
    [TypeSignature(1217152546)]
    [ArrayGuid("25d820b7-6291-9ece-ac2b-a5f110153757")]
    [ArraySignature(1217152546)]
    [ArrayName("ResolutionRegulator[]")]
    public enum ResolutionRegulator : int
    {
        /// <summary>
        /// Default is 0, so a zero-initialised field of this type reads as Default.
        /// </summary>
        ResolutionRegulator_Default = 0,
        ResolutionRegulator_Sine = 1,
        ResolutionRegulator_PingPong = 2,
        ResolutionRegulator_Random = 3,
        ResolutionRegulator_MinMax = 4,
        /// <summary>
        /// Invalid is 5, one past the five usable modes (0–4), and acts as an out-of-range marker,
        /// not a mode.
        /// </summary>
        ResolutionRegulator_Invalid = 5,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2692189851)]
    [TypeGuid("c1495683-698f-843c-46ab-9db8dd48766a")]
    [TypeSignature(2781322224)]
    [ArrayGuid("c1495683-698f-843c-46ab-9db8dd48766b")]
    [ArraySignature(2781322224)]
    [ArrayName("ResolutionSetGenerator[]")]
    public enum ResolutionSetGenerator : int
    {
        ResolutionSetGenerator_Normal = 0,
        ResolutionSetGenerator_Diagonal = 1,
        ResolutionSetGenerator_Horizontal = 2,
        ResolutionSetGenerator_Vertical = 3,
        /// <summary>
        /// Invalid is 4, one past the four generator kinds numbered 0–3.
        /// </summary>
        ResolutionSetGenerator_Invalid = 4,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1255858861)]
    [TypeGuid("bbda6089-4922-589c-307c-69aca4638b28")]
    [TypeSignature(3922959796)]
    [ArrayGuid("bbda6089-4922-589c-307c-69aca4638b29")]
    [ArraySignature(3922959796)]
    [ArrayName("RtReflectionsDenoiser[]")]
    public enum RtReflectionsDenoiser : int
    {
        /// <summary>
        /// None is 0, so a zero-initialised field of this type reads as no denoiser.
        /// </summary>
        RtReflectionsDenoiser_None = 0,
        RtReflectionsDenoiser_Reference = 1,
        RtReflectionsDenoiser_FbSvgfFullRes = 2,
        RtReflectionsDenoiser_FbSvgfHalfRes = 3,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1461460692)]
    [TypeGuid("33ccb54f-4319-c6a3-7d2e-bfa675226320")]
    [TypeSignature(469213438)]
    [ArrayGuid("33ccb54f-4319-c6a3-7d2e-bfa675226321")]
    [ArraySignature(469213438)]
    [ArrayName("RtReflectionsRayAllocMode[]")]
    public enum RtReflectionsRayAllocMode : int
    {
        RtReflectionsRayAllocMode_Default = 0,
        RtReflectionsRayAllocMode_HalfRes = 1,
        /// <summary>
        /// Three modes only. There is no Count or Invalid member, so 3 and above are undefined
        /// values.
        /// </summary>
        RtReflectionsRayAllocMode_VariableRate = 2,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2790148747)]
    [TypeGuid("9a252e43-23e2-be86-b6a9-e676bd5eeebb")]
    [TypeSignature(1146192290)]
    [ArrayGuid("9a252e43-23e2-be86-b6a9-e676bd5eeebc")]
    [ArraySignature(1146192290)]
    [ArrayName("ScalarNodePropertyEditor[]")]
    public enum ScalarNodePropertyEditor : int
    {
        /// <summary>
        /// These members carry no type prefix, unlike most enums in this file. They stay unique in
        /// C# because each enum scopes its own names.
        /// </summary>
        Standard = 0,
        Slider = 1,
        LogSlider = 2,
        ChoiceList = 3,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3476507792)]
    [TypeGuid("15b03d5d-ace8-e36d-c3f2-3e9bb40ee42b")]
    [TypeSignature(2416216612)]
    [ArrayGuid("15b03d5d-ace8-e36d-c3f2-3e9bb40ee42c")]
    [ArraySignature(2416216612)]
    [ArrayName("ScaleResampleMode[]")]
    public enum ScaleResampleMode : int
    {
        /// <summary>
        /// Point is 0 and is therefore the value of a zero-initialised field of this type.
        /// </summary>
        ScaleResampleMode_Point = 0,
        ScaleResampleMode_Linear = 1,
        ScaleResampleMode_Biquadratic = 2,
        ScaleResampleMode_Bicubic = 3,
        ScaleResampleMode_Lanczos = 4,
        ScaleResampleMode_BicubicSharp = 5,
        ScaleResampleMode_MitchellNetravali = 6,
        /// <summary>
        /// Count is 7, the number of resample modes above it (Point through MitchellNetravali).
        /// </summary>
        ScaleResampleMode_Count = 7,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(772020445)]
    [TypeGuid("e3c313a5-ecb7-9f74-615d-3987935c56ae")]
    [TypeSignature(1035967616)]
    [ArrayGuid("e3c313a5-ecb7-9f74-615d-3987935c56af")]
    [ArraySignature(1035967616)]
    [ArrayName("ShaderBlendMode[]")]
    public enum ShaderBlendMode : int
    {
        /// <summary>
        /// Values run contiguously from 0 to 29, giving 30 members. A value v is defined exactly
        /// when 0 ≤ v ≤ 29.
        /// </summary>
        ShaderBlendMode_Lerp = 0,
        ShaderBlendMode_Additive = 1,
        ShaderBlendMode_Multiply = 2,
        ShaderBlendMode_LerpPremultiplied = 3,
        ShaderBlendMode_PremultipliedColor = 4,
        ShaderBlendMode_StochasticTransparency = 5,
        ShaderBlendMode_Min = 6,
        ShaderBlendMode_Max = 7,
        /// <summary>
        /// All values from 8 through 29 are Decal-prefixed, and none below 8 is. A check such as v
        /// &gt;= 8 therefore separates the two groups only while this ordering holds.
        /// </summary>
        ShaderBlendMode_DecalLerpNormal = 8,
        ShaderBlendMode_DecalLerpSmoothness = 9,
        ShaderBlendMode_DecalMultiplySmoothness = 10,
        ShaderBlendMode_DecalAddSmoothness = 11,
        ShaderBlendMode_DecalLerpNormalSmoothness = 12,
        ShaderBlendMode_DecalLerpReflectance = 13,
        ShaderBlendMode_DecalMultiplyReflectance = 14,
        ShaderBlendMode_DecalAddReflectance = 15,
        ShaderBlendMode_DecalLerpMetalMask = 16,
        ShaderBlendMode_DecalMultiplyMetalMask = 17,
        ShaderBlendMode_DecalAddMetalMask = 18,
        ShaderBlendMode_DecalLerpBaseColor = 19,
        ShaderBlendMode_DecalMultiplyBaseColor = 20,
        ShaderBlendMode_DecalAddBaseColor = 21,
        ShaderBlendMode_DecalLerpBaseColorMetalMaskReflectance = 22,
        ShaderBlendMode_DecalMultiplyBaseColorMetalMaskReflectance = 23,
        ShaderBlendMode_DecalLerpNormalSmoothnessMultiplyOthers = 24,
        ShaderBlendMode_DecalLerpBaseColorMetalMaskSmoothness = 25,
        ShaderBlendMode_DecalLerpSmoothnessMultiplyBaseColorReflectance = 26,
        ShaderBlendMode_DecalLerpNormalMultiplyBaseColorReflectance = 27,
        ShaderBlendMode_DecalLerpNormalBaseColorReflectance = 28,
        ShaderBlendMode_DecalLerpEverything = 29,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(119515951)]
    [TypeGuid("1173bcfb-5aac-24a7-4b8e-41fdd092724e")]
    [TypeSignature(819515786)]
    [ArrayGuid("1173bcfb-5aac-24a7-4b8e-41fdd092724f")]
    [ArraySignature(819515786)]
    [ArrayName("ShaderBranchMethod[]")]
    public enum ShaderBranchMethod : int
    {
        /// <summary>
        /// Sbm is the shared member prefix here and is used as it stands. SbmStatic is 0, the
        /// zero-initialised value.
        /// </summary>
        SbmStatic = 0,
        SbmFlat = 1,
        SbmDynamicIfElse = 2,
        SbmDynamicIfTrue = 3,
        SbmDynamicIfFalse = 4,
    }
    /// <summary>
    /// Like RenderPassBookmark, this EnumInfo enum uses sparse signed values with no zero member,
    /// and its array signature differs from its type signature.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [EnumInfo("ShaderBufferType", true)]
    [TypeInternalFlags(16)]
    [NameHash(3646405625)]
    [TypeGuid("eac0ed4a-11c4-a352-8b11-78ed8d3b3a3e")]
    [TypeSignature(2306502482)]
    [ArrayGuid("eac0ed4a-11c4-a352-8b11-78ed8d3b3a3f")]
    [ArraySignature(3867401601)]
    [ArrayName("ShaderBufferType[]")]
    public enum ShaderBufferType : int
    {
        ShaderBufferType_MeshUserData0 = -1208082167,
        /// <summary>
        /// Invalid is -670592038, not 0. A test for "unset" must therefore compare against this
        /// member, not against zero.
        /// </summary>
        ShaderBufferType_Invalid = -670592038,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1488171190)]
    [TypeGuid("d0fd4795-b38d-caa6-6f2c-649e878b3f9a")]
    [TypeSignature(1104271772)]
    [ArrayGuid("d0fd4795-b38d-caa6-6f2c-649e878b3f9b")]
    [ArraySignature(1104271772)]
    [ArrayName("ShaderComparisonOperator[]")]
    public enum ShaderComparisonOperator : int
    {
        /// <summary>
        /// Sco is the shared member prefix here. ScoEquals is 0, so a zero-initialised field reads
        /// as ScoEquals, not as ScoNone.
        /// </summary>
        ScoEquals = 0,
        ScoNotEquals = 1,
        ScoLess = 2,
        ScoLessEquals = 3,
        ScoGreater = 4,
        ScoGreaterEquals = 5,
        /// <summary>
        /// ScoNone is 6, after the six comparison operators numbered 0–5.
        /// </summary>
        ScoNone = 6,
    }
}
