/*
 * Declares int-backed enumerations for rendering, lighting, particle emitter and related settings,
 * each tagged with Sdk.Reflection attributes that attach a name hash, type and array GUIDs,
 * signatures and an array type name. The types hold no state and call nothing; they only give
 * names to integer values. Every enum carries the same TypeInfoAttribute and
 * TypeInternalFlagsAttribute arguments, its ArrayName is its own name plus "[]", and its ArrayGuid
 * is the TypeGuid with the final group raised by one (for example ...db7f becomes ...db80). Most
 * enums number their members from zero upward, while a few use bit masks, scattered values, a
 * negative value or a single constant.
 */
namespace Jallara.WorldBase;

/// <summary>
/// Numbers the passes from 0 to 4, each one more than the last, with None at 0. An enum field left
/// unset is 0 in C#, so default(EcsRenderPass) reads as None.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2796202612)]
[Sdk.Reflection.TypeGuidAttribute("4fec0c3b-6da7-c8b3-e548-dd05f0cfeb8a")]
[Sdk.Reflection.TypeSignatureAttribute(2974535071)]
[Sdk.Reflection.ArrayGuidAttribute("4fec0c3b-6da7-c8b3-e548-dd05f0cfeb8b")]
[Sdk.Reflection.ArraySignatureAttribute(2974535071)]
[Sdk.Reflection.ArrayNameAttribute("EcsRenderPass[]")]
public enum EcsRenderPass : int
{
    EcsRenderPass_None = 0,
    EcsRenderPass_Normal = 1,
    EcsRenderPass_Foreground = 2,
    EcsRenderPass_HalfRes = 3,
    EcsRenderPass_PostCollisionDepth = 4
}

/// <summary>
/// The values are consecutive 0 to 3 rather than single bits, and the type has no FlagsAttribute,
/// so each value is one choice. For example, OnlyForeground | NotForeground gives 1 | 2 = 3, which
/// is Background.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1108481378)]
[Sdk.Reflection.TypeGuidAttribute("4aebdbbe-1f45-c055-8719-747a955c8703")]
[Sdk.Reflection.TypeSignatureAttribute(1353597615)]
[Sdk.Reflection.ArrayGuidAttribute("4aebdbbe-1f45-c055-8719-747a955c8704")]
[Sdk.Reflection.ArraySignatureAttribute(1353597615)]
[Sdk.Reflection.ArrayNameAttribute("EcsShadowRenderFlags[]")]
public enum EcsShadowRenderFlags : int
{
    EcsShadowRenderFlags_Normal = 0,
    EcsShadowRenderFlags_OnlyForeground = 1,
    EcsShadowRenderFlags_NotForeground = 2,
    EcsShadowRenderFlags_Background = 3
}

/// <summary>
/// Three modes numbered 0 to 2, with Lerp at 0 and so also the default value.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1282498457)]
[Sdk.Reflection.TypeGuidAttribute("2bd6c3c5-437e-634d-8b0e-3223ecd789c4")]
[Sdk.Reflection.TypeSignatureAttribute(104219215)]
[Sdk.Reflection.ArrayGuidAttribute("2bd6c3c5-437e-634d-8b0e-3223ecd789c5")]
[Sdk.Reflection.ArraySignatureAttribute(104219215)]
[Sdk.Reflection.ArrayNameAttribute("EcsVisualEnvironmentBlendMode[]")]
public enum EcsVisualEnvironmentBlendMode : int
{
    EcsVisualEnvironmentBlendMode_Lerp = 0,
    EcsVisualEnvironmentBlendMode_Add = 1,
    EcsVisualEnvironmentBlendMode_Subtract = 2
}

/// <summary>
/// A single-member enum that holds the constant 8; cast EmitterParamGlobal_Count to int to use it
/// as a number.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1058410431)]
[Sdk.Reflection.TypeGuidAttribute("f20c7ec4-4456-15f8-e883-e5dfc27ddb7f")]
[Sdk.Reflection.TypeSignatureAttribute(444028486)]
[Sdk.Reflection.ArrayGuidAttribute("f20c7ec4-4456-15f8-e883-e5dfc27ddb80")]
[Sdk.Reflection.ArraySignatureAttribute(444028486)]
[Sdk.Reflection.ArrayNameAttribute("EmitterParamGlobalCountMax[]")]
public enum EmitterParamGlobalCountMax : int
{
    EmitterParamGlobal_Count = 8
}

/// <summary>
/// Three parameter slots sit at 0, 1 and 2, and Count follows at 3. Count therefore equals the
/// number of slots before it, and a value v is a slot only when 0 &lt;= v &lt; Count.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3724103189)]
[Sdk.Reflection.TypeGuidAttribute("e500ab2c-3321-cd54-aea6-120522f3b71b")]
[Sdk.Reflection.TypeSignatureAttribute(869682263)]
[Sdk.Reflection.ArrayGuidAttribute("e500ab2c-3321-cd54-aea6-120522f3b71c")]
[Sdk.Reflection.ArraySignatureAttribute(869682263)]
[Sdk.Reflection.ArrayNameAttribute("EmitterParamOverride[]")]
public enum EmitterParamOverride : int
{
    EmitterParamOverride_EmitterParameter1 = 0,
    EmitterParamOverride_EmitterParameter2 = 1,
    EmitterParamOverride_EmitterParameter3 = 2,
    /// <summary>
    /// Count is not itself a slot. Adding a slot before it and raising Count by one keeps Count
    /// equal to the slot total.
    /// </summary>
    EmitterParamOverride_Count = 3
}

/// <summary>
/// Values 1 and 4 are single bits, bit 0 and bit 2. No member uses bit 1 (value 2) or zero, so
/// default(EmitterSpawningMask) names no member. Without FlagsAttribute, calling ToString on the
/// combination 1 | 4 = 5 prints "5" rather than both names.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1569443559)]
[Sdk.Reflection.TypeGuidAttribute("c6d37409-f86b-4b87-d952-32ebfd999e55")]
[Sdk.Reflection.TypeSignatureAttribute(187467622)]
[Sdk.Reflection.ArrayGuidAttribute("c6d37409-f86b-4b87-d952-32ebfd999e56")]
[Sdk.Reflection.ArraySignatureAttribute(187467622)]
[Sdk.Reflection.ArrayNameAttribute("EmitterSpawningMask[]")]
public enum EmitterSpawningMask : int
{
    EmitterSpawningMask_LowQuality = 1,
    EmitterSpawningMask_HighQuality = 4
}

/// <summary>
/// ShowNormalOnly is bit 0 (value 1) and ShowHideableOnly is bit 1 (value 2). A zero value names no
/// member.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1668407117)]
[Sdk.Reflection.TypeGuidAttribute("b1308078-bc14-f8a8-1272-399d7224fc8c")]
[Sdk.Reflection.TypeSignatureAttribute(767880390)]
[Sdk.Reflection.ArrayGuidAttribute("b1308078-bc14-f8a8-1272-399d7224fc8d")]
[Sdk.Reflection.ArraySignatureAttribute(767880390)]
[Sdk.Reflection.ArrayNameAttribute("EmitterVisibilityMask[]")]
public enum EmitterVisibilityMask : int
{
    EmitterVisibilityMask_ShowNormalOnly = 1,
    EmitterVisibilityMask_ShowHideableOnly = 2,
    /// <summary>
    /// 65535 is 0xFFFF, with all sixteen low bits set, so it contains both other masks. For
    /// example, ShowAll &amp; ShowHideableOnly gives 2, which is nonzero.
    /// </summary>
    EmitterVisibilityMask_ShowAll = 65535
}

/// <summary>
/// Two modes, Multiply at 0 and Override at 1, so an unset value means Multiply.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(473120946)]
[Sdk.Reflection.TypeGuidAttribute("3b389524-73ac-00bb-0d07-1f6234a93c45")]
[Sdk.Reflection.TypeSignatureAttribute(2857396173)]
[Sdk.Reflection.ArrayGuidAttribute("3b389524-73ac-00bb-0d07-1f6234a93c46")]
[Sdk.Reflection.ArraySignatureAttribute(2857396173)]
[Sdk.Reflection.ArrayNameAttribute("EnlightenColorMode[]")]
public enum EnlightenColorMode : int
{
    EnlightenColorMode_Multiply = 0,
    EnlightenColorMode_Override = 1
}

/// <summary>
/// The values are ordinals 0 to 5, not the filter widths in the names: BoxFilter4 is 2 and
/// GaussianFilter9 is 5. PrefilterOff is 0. Within each filter family, a larger value goes with a
/// larger width in the name.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3421754652)]
[Sdk.Reflection.TypeGuidAttribute("fd12e5ea-d433-c0ab-be61-57d357a6fbc4")]
[Sdk.Reflection.TypeSignatureAttribute(2580637821)]
[Sdk.Reflection.ArrayGuidAttribute("fd12e5ea-d433-c0ab-be61-57d357a6fbc5")]
[Sdk.Reflection.ArraySignatureAttribute(2580637821)]
[Sdk.Reflection.ArrayNameAttribute("ExponentialShadowmapPrefilterKernel[]")]
public enum ExponentialShadowmapPrefilterKernel : int
{
    ESM_PrefilterOff = 0,
    ESM_BoxFilter2 = 1,
    ESM_BoxFilter4 = 2,
    ESM_GaussianFilter5 = 3,
    ESM_GaussianFilter7 = 4,
    ESM_GaussianFilter9 = 5
}

/// <summary>
/// A single-member enum that carries the constant 8; cast it to int to read it as a number.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3748533447)]
[Sdk.Reflection.TypeGuidAttribute("b9c6a74d-dfa6-2fbf-55c1-2dd41615902f")]
[Sdk.Reflection.TypeSignatureAttribute(1899622975)]
[Sdk.Reflection.ArrayGuidAttribute("b9c6a74d-dfa6-2fbf-55c1-2dd416159030")]
[Sdk.Reflection.ArraySignatureAttribute(1899622975)]
[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderParametersComponentCount[]")]
public enum ExpressionShaderParametersComponentCount : int
{
    ExpressionShaderParameterVE_MaxCount = 8
}

/// <summary>
/// Entity at 0 is the default, and Sun is 1.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3290650717)]
[Sdk.Reflection.TypeGuidAttribute("06bb5bf8-fc4c-9721-1431-0131340f9e9b")]
[Sdk.Reflection.TypeSignatureAttribute(1890076849)]
[Sdk.Reflection.ArrayGuidAttribute("06bb5bf8-fc4c-9721-1431-0131340f9e9c")]
[Sdk.Reflection.ArraySignatureAttribute(1890076849)]
[Sdk.Reflection.ArrayNameAttribute("FlareDirectionMode[]")]
public enum FlareDirectionMode : int
{
    FlareDirectionMode_Entity = 0,
    FlareDirectionMode_Sun = 1
}

/// <summary>
/// None at 0 is the default, and Corner is 1.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3390055608)]
[Sdk.Reflection.TypeGuidAttribute("77dc3e9e-b224-8d7c-e9ce-5280591f3163")]
[Sdk.Reflection.TypeSignatureAttribute(63859612)]
[Sdk.Reflection.ArrayGuidAttribute("77dc3e9e-b224-8d7c-e9ce-5280591f3164")]
[Sdk.Reflection.ArraySignatureAttribute(63859612)]
[Sdk.Reflection.ArrayNameAttribute("ForwardLightScatteringAttenuation[]")]
public enum ForwardLightScatteringAttenuation : int
{
    ForwardLightScatteringAttenuation_None = 0,
    ForwardLightScatteringAttenuation_Corner = 1
}

/// <summary>
/// Dynamic at 0 is the default. The three Only states take 1 to 3 and are separate choices rather
/// than combinable bits: OnlyApply | OnlySpawn is 3, which is OnlyResolve.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3282508373)]
[Sdk.Reflection.TypeGuidAttribute("32cf5d4e-cba6-fe71-56d4-fa01bded7797")]
[Sdk.Reflection.TypeSignatureAttribute(2496573572)]
[Sdk.Reflection.ArrayGuidAttribute("32cf5d4e-cba6-fe71-56d4-fa01bded7798")]
[Sdk.Reflection.ArraySignatureAttribute(2496573572)]
[Sdk.Reflection.ArrayNameAttribute("GibsExecutionState[]")]
public enum GibsExecutionState : int
{
    GibsExecutionState_Dynamic = 0,
    GibsExecutionState_OnlyApply = 1,
    GibsExecutionState_OnlySpawn = 2,
    GibsExecutionState_OnlyResolve = 3
}

/// <summary>
/// UseWorldBounds at 0 is the default, and UseFixedSize is 1.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(4127031607)]
[Sdk.Reflection.TypeGuidAttribute("ccd6847f-576d-1e83-da75-1c0a58f03246")]
[Sdk.Reflection.TypeSignatureAttribute(4032475448)]
[Sdk.Reflection.ArrayGuidAttribute("ccd6847f-576d-1e83-da75-1c0a58f03247")]
[Sdk.Reflection.ArraySignatureAttribute(4032475448)]
[Sdk.Reflection.ArrayNameAttribute("GibsProbeVolumeSizeMode[]")]
public enum GibsProbeVolumeSizeMode : int
{
    GibsProbeVolumeSizeMode_UseWorldBounds = 0,
    GibsProbeVolumeSizeMode_UseFixedSize = 1
}

/// <summary>
/// Off through HighQuality run from 0 to 3 in rising order. A comparison such as value &gt;=
/// GibsTerrainRaytracing_MediumQuality therefore selects Medium and High, and Off is also the
/// default.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3603772340)]
[Sdk.Reflection.TypeGuidAttribute("4387b04d-670d-0315-6abe-35cd16b2ae06")]
[Sdk.Reflection.TypeSignatureAttribute(1939079030)]
[Sdk.Reflection.ArrayGuidAttribute("4387b04d-670d-0315-6abe-35cd16b2ae07")]
[Sdk.Reflection.ArraySignatureAttribute(1939079030)]
[Sdk.Reflection.ArrayNameAttribute("GibsTerrainRaytracing[]")]
public enum GibsTerrainRaytracing : int
{
    GibsTerrainRaytracing_Off = 0,
    GibsTerrainRaytracing_LowQuality = 1,
    GibsTerrainRaytracing_MediumQuality = 2,
    GibsTerrainRaytracing_HighQuality = 3
}

/// <summary>
/// Main is at 0 and LRV at 1, so Main is the default.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2167035417)]
[Sdk.Reflection.TypeGuidAttribute("fa835f6a-1d0a-1b51-d71e-3271c95b73af")]
[Sdk.Reflection.TypeSignatureAttribute(880356386)]
[Sdk.Reflection.ArrayGuidAttribute("fa835f6a-1d0a-1b51-d71e-3271c95b73b0")]
[Sdk.Reflection.ArraySignatureAttribute(880356386)]
[Sdk.Reflection.ArrayNameAttribute("GibsVolumeInstance[]")]
public enum GibsVolumeInstance : int
{
    GibsVolumeInstance_Main = 0,
    GibsVolumeInstance_LRV = 1
}

/// <summary>
/// CenterOnCamera at 0 is the default, followed by UseWorldBounds at 1 and UseFixedPosition at 2.
/// UseWorldBounds is 1 here but 0 in GibsProbeVolumeSizeMode, so members with the same name in the
/// two enums do not share a number, and casting between the types changes the meaning.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1258939563)]
[Sdk.Reflection.TypeGuidAttribute("51b5768e-25e2-cfe0-a1ec-95eb63b1404d")]
[Sdk.Reflection.TypeSignatureAttribute(484699229)]
[Sdk.Reflection.ArrayGuidAttribute("51b5768e-25e2-cfe0-a1ec-95eb63b1404e")]
[Sdk.Reflection.ArraySignatureAttribute(484699229)]
[Sdk.Reflection.ArrayNameAttribute("GibsVolumePositionMode[]")]
public enum GibsVolumePositionMode : int
{
    GibsVolumePositionMode_CenterOnCamera = 0,
    GibsVolumePositionMode_UseWorldBounds = 1,
    GibsVolumePositionMode_UseFixedPosition = 2
}

/// <summary>
/// Unlike the other enums here, the values are scattered 32-bit ints, four of them negative, listed
/// in ascending numeric order. This is the only type with an EnumInfoAttribute and the only one
/// whose ArraySignature differs from its TypeSignature. The values cannot serve as indices or
/// ranges. Check an incoming int with Enum.IsDefined, since 0 and almost every other int name no
/// member.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1117871078)]
[Sdk.Reflection.TypeGuidAttribute("2b91d484-1c12-5909-e5da-08a5f9c0350a")]
[Sdk.Reflection.TypeSignatureAttribute(2294436785)]
[Sdk.Reflection.ArrayGuidAttribute("2b91d484-1c12-5909-e5da-08a5f9c0350b")]
[Sdk.Reflection.ArraySignatureAttribute(2581962714)]
[Sdk.Reflection.ArrayNameAttribute("GpuComputeParameterPayloadType[]")]
[Sdk.Reflection.EnumInfoAttribute("GpuComputeParameterPayloadType", true)]
public enum GpuComputeParameterPayloadType : int
{
    GCPPT_Cloth = -2001559306,
    GCPPT_AdjacencyPairHandle = -1505799434,
    GCPPT_WarpCloth = -1256424670,
    GCPPT_UIntArray = -177821579,
    GCPPT_TransformSpace = 139576066,
    GCPPT_PSDHandle = 287222887,
    GCPPT_ExternalPSD = 556743376,
    GCPPT_WrapHandle = 812837748,
    GCPPT_ResourceReference = 1287861163,
    GCPPT_FloatArray = 1604729827,
    MCPPT_TextureHandle = 1688689589
}

/// <summary>
/// Disabled at 0 is the default, and Sharp, Medium and Soft follow at 1 to 3.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2722446548)]
[Sdk.Reflection.TypeGuidAttribute("028f1f89-3171-d82b-997f-6583231c5611")]
[Sdk.Reflection.TypeSignatureAttribute(842550946)]
[Sdk.Reflection.ArrayGuidAttribute("028f1f89-3171-d82b-997f-6583231c5612")]
[Sdk.Reflection.ArraySignatureAttribute(842550946)]
[Sdk.Reflection.ArrayNameAttribute("GtaoDenoisePassesType[]")]
public enum GtaoDenoisePassesType : int
{
    GtaoDenoisePassesType_Disabled = 0,
    GtaoDenoisePassesType_Sharp = 1,
    GtaoDenoisePassesType_Medium = 2,
    GtaoDenoisePassesType_Soft = 3
}

/// <summary>
/// Root is 0, RootWithFallback is 1 and Child is 2, so Root is the default.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3355803967)]
[Sdk.Reflection.TypeGuidAttribute("70f9048a-93b8-aa06-561d-65eef9403041")]
[Sdk.Reflection.TypeSignatureAttribute(953498232)]
[Sdk.Reflection.ArrayGuidAttribute("70f9048a-93b8-aa06-561d-65eef9403042")]
[Sdk.Reflection.ArraySignatureAttribute(953498232)]
[Sdk.Reflection.ArrayNameAttribute("ModelHierarchyLevel[]")]
public enum ModelHierarchyLevel : int
{
    ModelHierarchyLevel_Root = 0,
    ModelHierarchyLevel_RootWithFallback = 1,
    ModelHierarchyLevel_Child = 2
}

/// <summary>
/// None at 0 is the default, followed by WhiteNoise at 1 and BlueNoise at 2.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3760313568)]
[Sdk.Reflection.TypeGuidAttribute("3828a4e3-cc47-1f74-4eb0-b4222953a894")]
[Sdk.Reflection.TypeSignatureAttribute(4023596969)]
[Sdk.Reflection.ArrayGuidAttribute("3828a4e3-cc47-1f74-4eb0-b4222953a895")]
[Sdk.Reflection.ArraySignatureAttribute(4023596969)]
[Sdk.Reflection.ArrayNameAttribute("NoiseType[]")]
public enum NoiseType : int
{
    NoiseType_None = 0,
    NoiseType_WhiteNoise = 1,
    NoiseType_BlueNoise = 2
}

/// <summary>
/// Always at 0 is the default, followed by Fail at 1 and Success at 2.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1991975)]
[Sdk.Reflection.TypeGuidAttribute("0ea1cdf9-d4b6-5cbf-9fca-47452b7aeb2c")]
[Sdk.Reflection.TypeSignatureAttribute(3757271390)]
[Sdk.Reflection.ArrayGuidAttribute("0ea1cdf9-d4b6-5cbf-9fca-47452b7aeb2d")]
[Sdk.Reflection.ArraySignatureAttribute(3757271390)]
[Sdk.Reflection.ArrayNameAttribute("ObjectOverlayDepthState[]")]
public enum ObjectOverlayDepthState : int
{
    ObjectOverlayDepthState_Always = 0,
    ObjectOverlayDepthState_Fail = 1,
    ObjectOverlayDepthState_Success = 2
}

/// <summary>
/// Five slots named A to E take the values 0 to 4. A slot's value is therefore its zero-based
/// position, and five values cover all of them.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1312401043)]
[Sdk.Reflection.TypeGuidAttribute("14d3d558-b892-b46f-4db7-3e0a806ac34c")]
[Sdk.Reflection.TypeSignatureAttribute(635267493)]
[Sdk.Reflection.ArrayGuidAttribute("14d3d558-b892-b46f-4db7-3e0a806ac34d")]
[Sdk.Reflection.ArraySignatureAttribute(635267493)]
[Sdk.Reflection.ArrayNameAttribute("ObjectOverlayDynamicInputSlot[]")]
public enum ObjectOverlayDynamicInputSlot : int
{
    ObjectOverlayDynamicInputSlot_A = 0,
    ObjectOverlayDynamicInputSlot_B = 1,
    ObjectOverlayDynamicInputSlot_C = 2,
    ObjectOverlayDynamicInputSlot_D = 3,
    ObjectOverlayDynamicInputSlot_E = 4
}

/// <summary>
/// SingleColor at 0 is the default, and MixedWaters is 1.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(815020760)]
[Sdk.Reflection.TypeGuidAttribute("b9b9ef2c-6724-a16d-5f2e-345cec3f6d0b")]
[Sdk.Reflection.TypeSignatureAttribute(618950586)]
[Sdk.Reflection.ArrayGuidAttribute("b9b9ef2c-6724-a16d-5f2e-345cec3f6d0c")]
[Sdk.Reflection.ArraySignatureAttribute(618950586)]
[Sdk.Reflection.ArrayNameAttribute("OceanMaterialModel[]")]
public enum OceanMaterialModel : int
{
    OceanMaterialModel_SingleColor = 0,
    OceanMaterialModel_MixedWaters = 1
}

/// <summary>
/// Default is -1, not 0, so default(OpaqueSortBySolutionMode) and any unset field of this type read
/// as Disabled. Code that means Default must assign it explicitly.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2832700067)]
[Sdk.Reflection.TypeGuidAttribute("346a8e39-ecf4-6a84-8af2-7d258b97d8bc")]
[Sdk.Reflection.TypeSignatureAttribute(1800652409)]
[Sdk.Reflection.ArrayGuidAttribute("346a8e39-ecf4-6a84-8af2-7d258b97d8bd")]
[Sdk.Reflection.ArraySignatureAttribute(1800652409)]
[Sdk.Reflection.ArrayNameAttribute("OpaqueSortBySolutionMode[]")]
public enum OpaqueSortBySolutionMode : int
{
    /// <summary>
    /// At -1 this sits below the other two, so in numeric comparisons Enabled &gt; Disabled &gt;
    /// Default.
    /// </summary>
    OpaqueSortBySolutionMode_Default = -1,
    OpaqueSortBySolutionMode_Disabled = 0,
    OpaqueSortBySolutionMode_Enabled = 1
}

/// <summary>
/// Each value equals the number at the end of its member name, doubling from 2 up to 32. No member
/// is 0, so default(ParticipatingMediaResolutionScale) names nothing. Three members share the
/// LowResolution label and differ only in that number.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(645310133)]
[Sdk.Reflection.TypeGuidAttribute("d21a4512-3489-7285-6502-95d4d0056b7b")]
[Sdk.Reflection.TypeSignatureAttribute(2724257834)]
[Sdk.Reflection.ArrayGuidAttribute("d21a4512-3489-7285-6502-95d4d0056b7c")]
[Sdk.Reflection.ArraySignatureAttribute(2724257834)]
[Sdk.Reflection.ArrayNameAttribute("ParticipatingMediaResolutionScale[]")]
public enum ParticipatingMediaResolutionScale : int
{
    ParticipatingMediaResolutionScale_HighResolution_2 = 2,
    ParticipatingMediaResolutionScale_MediumResolution_4 = 4,
    ParticipatingMediaResolutionScale_LowResolution_8 = 8,
    /// <summary>
    /// LowResolution_16 is 16, which is twice LowResolution_8 and half of LowResolution_32.
    /// </summary>
    ParticipatingMediaResolutionScale_LowResolution_16 = 16,
    ParticipatingMediaResolutionScale_LowResolution_32 = 32
}

/// <summary>
/// AbsorptionScattering at 0 is the default, and ExtinctionAlbedo is 1.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3749158021)]
[Sdk.Reflection.TypeGuidAttribute("b59610f7-3959-82b3-26a0-b677712502b6")]
[Sdk.Reflection.TypeSignatureAttribute(1860137454)]
[Sdk.Reflection.ArrayGuidAttribute("b59610f7-3959-82b3-26a0-b677712502b7")]
[Sdk.Reflection.ArraySignatureAttribute(1860137454)]
[Sdk.Reflection.ArrayNameAttribute("ParticipatingMediaSpecificationMode[]")]
public enum ParticipatingMediaSpecificationMode : int
{
    ParticipatingMediaSpecificationMode_AbsorptionScattering = 0,
    ParticipatingMediaSpecificationMode_ExtinctionAlbedo = 1
}

/// <summary>
/// The members use the shorter TemporalMethod_ prefix rather than the full enum name. Exponential
/// at 0 is the default, and NeighborhoodClip is 1.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2379058264)]
[Sdk.Reflection.TypeGuidAttribute("4c4bb338-fa75-df51-ea5d-31af34b9992a")]
[Sdk.Reflection.TypeSignatureAttribute(3189644954)]
[Sdk.Reflection.ArrayGuidAttribute("4c4bb338-fa75-df51-ea5d-31af34b9992b")]
[Sdk.Reflection.ArraySignatureAttribute(3189644954)]
[Sdk.Reflection.ArrayNameAttribute("ParticipatingMediaTemporalMethod[]")]
public enum ParticipatingMediaTemporalMethod : int
{
    TemporalMethod_Exponential = 0,
    TemporalMethod_NeighborhoodClip = 1
}

/// <summary>
/// A single-member enum that holds the constant 7; cast it to int to read it as a number.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(751239695)]
[Sdk.Reflection.TypeGuidAttribute("c67130cf-df08-fb47-6973-7e9c6e9e3146")]
[Sdk.Reflection.TypeSignatureAttribute(688122421)]
[Sdk.Reflection.ArrayGuidAttribute("c67130cf-df08-fb47-6973-7e9c6e9e3147")]
[Sdk.Reflection.ArraySignatureAttribute(688122421)]
[Sdk.Reflection.ArrayNameAttribute("PreIntegratedSSSProfileCountMax[]")]
public enum PreIntegratedSSSProfileCountMax : int
{
    PreIntegratedSSSProfile_Count = 7
}

/// <summary>
/// Manual exposure at 0 is the default, OutdoorLight_Derived is 1 and Exposure_Off is 2. Here the
/// off setting is the highest value, not zero, unlike the Off members of GibsTerrainRaytracing and
/// ExponentialShadowmapPrefilterKernel.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2237999024)]
[Sdk.Reflection.TypeGuidAttribute("bd4ee696-afc3-d608-5370-6dc475d39db8")]
[Sdk.Reflection.TypeSignatureAttribute(4057175740)]
[Sdk.Reflection.ArrayGuidAttribute("bd4ee696-afc3-d608-5370-6dc475d39db9")]
[Sdk.Reflection.ArraySignatureAttribute(4057175740)]
[Sdk.Reflection.ArrayNameAttribute("ProbeIrradianceExposureMethod[]")]
public enum ProbeIrradianceExposureMethod : int
{
    Probe_Manual_Exposure = 0,
    Probe_OutdoorLight_Derived_Exposure = 1,
    Probe_Exposure_Off = 2
}

/// <summary>
/// PrefilteredCookie at 0 is the default, and Cookie is 1.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(248550340)]
[Sdk.Reflection.TypeGuidAttribute("dbbbb9a8-3110-9f69-b5f3-b9fa288f7f4f")]
[Sdk.Reflection.TypeSignatureAttribute(356492797)]
[Sdk.Reflection.ArrayGuidAttribute("dbbbb9a8-3110-9f69-b5f3-b9fa288f7f50")]
[Sdk.Reflection.ArraySignatureAttribute(356492797)]
[Sdk.Reflection.ArrayNameAttribute("RectLightEmissiveMaterialUsage[]")]
public enum RectLightEmissiveMaterialUsage : int
{
    RectLightEmissiveMaterialUsage_PrefilteredCookie = 0,
    RectLightEmissiveMaterialUsage_Cookie = 1
}
