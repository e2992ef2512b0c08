/*
 * Defines twenty-one reflection-tagged enum types covering frame generation, anti-lag, bloom,
 * cloud shadows, frame validation, decals, display range, ambient occlusion, effect and GPU graph
 * parameters, gradient adjustment and latency markers. Each type carries the same attribute set as
 * the Render enums: type info, internal flags, name hash, type GUID and signature, and array GUID,
 * signature and name. There are no methods or shared state. Most members take implicit values from
 * 0 in declaration order. Core2FrameValidate breaks this with one explicit value, and
 * Core2FrameValidateOptions uses explicit power-of-two values.
 */
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
	/// <summary>
	/// Disabled is 0 here and in AmdFrameGenerationMode and IntelXeFGMode, so a field left unset
	/// reads as off.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2318856066u)]
	[TypeGuid("3af01bb6-e5a6-9347-6de6-691d33b5f41c")]
	[TypeSignature(1743754912u)]
	[ArrayGuid("3af01bb6-e5a6-9347-6de6-691d33b5f41d")]
	[ArraySignature(1743754912u)]
	[ArrayName("AmdAntiLagMode[]")]
	public enum AmdAntiLagMode
	{
		AmdAntiLagMode_Disabled,
		AmdAntiLagMode_Enabled
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(908293591u)]
	[TypeGuid("aaffefa6-3ac7-9eef-9603-e6f27b306765")]
	[TypeSignature(2867992906u)]
	[ArrayGuid("aaffefa6-3ac7-9eef-9603-e6f27b306766")]
	[ArraySignature(2867992906u)]
	[ArrayName("AmdFrameGenerationDebugMode[]")]
	public enum AmdFrameGenerationDebugMode
	{
		/// <summary>
		/// Debug modes are numbered 0 to 6 in declaration order, from Disabled to
		/// DrawDebugPacingLines. Adding a member anywhere but the end renumbers the ones after it.
		/// </summary>
		AmdFrameGenerationDebugMode_Disabled,
		AmdFrameGenerationDebugMode_PresentOnlyGeneratedFrames,
		AmdFrameGenerationDebugMode_DrawDebugTearLines,
		AmdFrameGenerationDebugMode_DrawDebugResetIndicators,
		AmdFrameGenerationDebugMode_DrawDebugView,
		AmdFrameGenerationDebugMode_NoSwapchainContextNotify,
		AmdFrameGenerationDebugMode_DrawDebugPacingLines
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3490532022u)]
	[TypeGuid("3bd403ac-b78f-f46f-fdfe-4cf50a93281e")]
	[TypeSignature(3933560412u)]
	[ArrayGuid("3bd403ac-b78f-f46f-fdfe-4cf50a93281f")]
	[ArraySignature(3933560412u)]
	[ArrayName("AmdFrameGenerationMode[]")]
	public enum AmdFrameGenerationMode
	{
		AmdFrameGenerationMode_Disabled,
		AmdFrameGenerationMode_Enabled
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1491659265u)]
	[TypeGuid("f38a6f83-1898-1aa4-41ad-e2b33b06f0bd")]
	[TypeSignature(1985704983u)]
	[ArrayGuid("f38a6f83-1898-1aa4-41ad-e2b33b06f0be")]
	[ArraySignature(1985704983u)]
	[ArrayName("BloomMethod[]")]
	public enum BloomMethod
	{
		BloomMethod_GaussianSimple,
		BloomMethod_GaussianCustom,
		BloomMethod_FFT
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1224164684u)]
	[TypeGuid("1d6dd450-7629-d556-dee1-e5445036677b")]
	[TypeSignature(3464686717u)]
	[ArrayGuid("1d6dd450-7629-d556-dee1-e5445036677c")]
	[ArraySignature(3464686717u)]
	[ArrayName("CloudShadowType[]")]
	public enum CloudShadowType
	{
		CloudShadowType_Disabled,
		CloudShadowType_Texture,
		CloudShadowType_Volumetric,
		/// <summary>
		/// CloudShadowTypeCount comes out as 3, the number of members above it. Unlike
		/// XRefDefault_Count it has no underscore before Count.
		/// </summary>
		CloudShadowTypeCount
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(48)]
	[NameHash(4129360327u)]
	[TypeGuid("bb56f2c9-9a0e-0b77-ac68-049f55360693")]
	[TypeSignature(3453341331u)]
	[ArrayGuid("bb56f2c9-9a0e-0b77-ac68-049f55360694")]
	[ArraySignature(3453341331u)]
	[ArrayName("Core2FrameValidate[]")]
	public enum Core2FrameValidate
	{
		Core2FrameValidate_Disabled,
		Core2FrameValidate_Full,
		/// <summary>
		/// Lightweight is set explicitly to 193 while Disabled and Full stay at 0 and 1. The values
		/// are therefore not contiguous, and code cannot treat this type as a 0-to-2 range.
		/// </summary>
		Core2FrameValidate_Lightweight = 193
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(48)]
	[NameHash(4017254028u)]
	[TypeGuid("8a5fa277-164d-54ec-fa74-facd04b8da49")]
	[TypeSignature(2055351141u)]
	[ArrayGuid("8a5fa277-164d-54ec-fa74-facd04b8da4a")]
	[ArraySignature(2055351141u)]
	[ArrayName("Core2FrameValidateOptions[]")]
	public enum Core2FrameValidateOptions
	{
		/// <summary>
		/// Apart from None = 0, each member is a distinct power of two from 2 to 128, so options
		/// can be combined with bitwise OR and tested with AND. The type has no [Flags] attribute,
		/// so ToString on a combination such as 2 | 4 prints the number 6 rather than member names.
		/// </summary>
		Core2FrameValidate_Disable_None,
		Core2FrameValidate_Disable_ResourceStateValidation = 2,
		Core2FrameValidate_Disable_DepthStencilFastClearValidation = 4,
		Core2FrameValidate_Disable_MidRenderPassTransitionValidation = 8,
		Core2FrameValidate_Disable_SubresourceStateValidation = 16,
		Core2FrameValidate_Disable_InitialResourceStateValidation = 32,
		Core2FrameValidate_Disable_TableEntriesValidation = 64,
		Core2FrameValidate_Disable_PlacedResourceAliasingValidation = 128
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3506740533u)]
	[TypeGuid("72bd9fcb-3d64-3077-3b97-2d4cf1dd0fc0")]
	[TypeSignature(132683398u)]
	[ArrayGuid("72bd9fcb-3d64-3077-3b97-2d4cf1dd0fc1")]
	[ArraySignature(132683398u)]
	[ArrayName("DecalType[]")]
	public enum DecalType
	{
		DecalType_ProjectedMeshDecal,
		DecalType_QuadDecal,
		/// <summary>
		/// DecalType_Count comes out as 2, matching the two decal kinds above it.
		/// </summary>
		DecalType_Count
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3892899267u)]
	[TypeGuid("03ae0d9e-59e8-4862-ca7e-e66ea90f31b4")]
	[TypeSignature(393011252u)]
	[ArrayGuid("03ae0d9e-59e8-4862-ca7e-e66ea90f31b5")]
	[ArraySignature(393011252u)]
	[ArrayName("DisplayDynamicRange[]")]
	public enum DisplayDynamicRange
	{
		DisplayDynamicRange_SDR,
		DisplayDynamicRange_DolbyVision,
		DisplayDynamicRange_LiveGrading,
		DisplayDynamicRange_HDR10,
		DisplayDynamicRange_HDR10_Float,
		/// <summary>
		/// Auto is 5, the last member, while SDR is 0 and is therefore the value of an unset field.
		/// </summary>
		DisplayDynamicRange_Auto
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1479760986u)]
	[TypeGuid("d61a6b14-d5ad-77c9-4e28-736ae12bc29e")]
	[TypeSignature(1167451784u)]
	[ArrayGuid("d61a6b14-d5ad-77c9-4e28-736ae12bc29f")]
	[ArraySignature(1167451784u)]
	[ArrayName("DynamicAOMethod[]")]
	public enum DynamicAOMethod
	{
		DynamicAOMethod_SSAO,
		DynamicAOMethod_HBAO,
		DynamicAOMethod_AdvancedAO,
		DynamicAOMethod_RaytraceAO,
		DynamicAOMethod_GTAO,
		DynamicAOMethod_SSGI,
		DynamicAOMethod_CustomAO,
		/// <summary>
		/// Disabled is 7, the last member, not 0. An unset field of this type therefore reads as
		/// DynamicAOMethod_SSAO, and a check for "off" must compare against Disabled explicitly.
		/// </summary>
		DynamicAOMethod_Disabled
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2638993182u)]
	[TypeGuid("ad66cad6-a52d-c703-e716-3e4df98902a2")]
	[TypeSignature(2179912023u)]
	[ArrayGuid("ad66cad6-a52d-c703-e716-3e4df98902a3")]
	[ArraySignature(2179912023u)]
	[ArrayName("EffectParameterScopeType[]")]
	public enum EffectParameterScopeType
	{
		EffectParameterScopeType_Local,
		/// <summary>
		/// The member is spelled Gobal. Enum.ToString returns that spelling and Enum.Parse expects
		/// it, so renaming the identifier changes both.
		/// </summary>
		EffectParameterScopeType_Gobal
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1131150911u)]
	[TypeGuid("aeea81f8-b3ac-6960-9288-94eb6262b468")]
	[TypeSignature(1736015517u)]
	[ArrayGuid("aeea81f8-b3ac-6960-9288-94eb6262b469")]
	[ArraySignature(1736015517u)]
	[ArrayName("EffectParameterType[]")]
	public enum EffectParameterType
	{
		EffectParameterType_Float,
		EffectParameterType_Vec3,
		EffectParameterType_Bool,
		EffectParameterType_Int,
		EffectParameterType_MeshEmitter,
		EffectParameterType_MeshEmitterMask,
		EffectParameterType_SpaceAsPosition,
		/// <summary>
		/// Vec4 is 7, appended after the other kinds, so Vec3 (1) and Vec4 are not adjacent
		/// numbers.
		/// </summary>
		EffectParameterType_Vec4
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1680603465u)]
	[TypeGuid("607ac73d-3470-bb0f-2b81-768012d0a0e5")]
	[TypeSignature(405272332u)]
	[ArrayGuid("607ac73d-3470-bb0f-2b81-768012d0a0e6")]
	[ArraySignature(405272332u)]
	[ArrayName("ExternalValueConstantType[]")]
	public enum ExternalValueConstantType
	{
		ExternalValueConstantType_Vec,
		ExternalValueConstantType_Bool,
		ExternalValueConstantType_Texture,
		ExternalValueConstantType_Conditional
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2221142854u)]
	[TypeGuid("bc7e2adb-2df7-e737-ab55-ce81c02778a6")]
	[TypeSignature(262173075u)]
	[ArrayGuid("bc7e2adb-2df7-e737-ab55-ce81c02778a7")]
	[ArraySignature(262173075u)]
	[ArrayName("GpuExposableParameterType[]")]
	public enum GpuExposableParameterType
	{
		/// <summary>
		/// The ordering differs from EffectParameterType: Bool is 4 here but 2 there, and Int is 5
		/// here but 3 there. Values of the two types cannot be converted by casting the number.
		/// </summary>
		GpuExposableParameterType_Float,
		GpuExposableParameterType_Vec2,
		GpuExposableParameterType_Vec3,
		GpuExposableParameterType_Vec4,
		GpuExposableParameterType_Bool,
		GpuExposableParameterType_Int
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(938972584u)]
	[TypeGuid("cf06aaec-b1c5-54f8-6199-e5396db14523")]
	[TypeSignature(217368427u)]
	[ArrayGuid("cf06aaec-b1c5-54f8-6199-e5396db14524")]
	[ArraySignature(217368427u)]
	[ArrayName("GpuGraphExposableTextureType[]")]
	public enum GpuGraphExposableTextureType
	{
		/// <summary>
		/// None is 0, so an unset field of this type means no exposed texture.
		/// </summary>
		GpuGraphExposableTextureType_None,
		GpuGraphExposableTextureType_Constant_Asset,
		GpuGraphExposableTextureType_Schematic_Asset,
		GpuGraphExposableTextureType_Schematic_Dynamic
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(311837560u)]
	[TypeGuid("59502712-369e-d06b-7f36-9674b152bcbe")]
	[TypeSignature(1857035492u)]
	[ArrayGuid("59502712-369e-d06b-7f36-9674b152bcbf")]
	[ArraySignature(1857035492u)]
	[ArrayName("GpuGraphParamType[]")]
	public enum GpuGraphParamType
	{
		GpuGraphParamType_Constant,
		GpuGraphParamType_Schematics
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1305507337u)]
	[TypeGuid("1f47a504-d46d-ca28-6415-4abcfd413a6a")]
	[TypeSignature(347684853u)]
	[ArrayGuid("1f47a504-d46d-ca28-6415-4abcfd413a6b")]
	[ArraySignature(347684853u)]
	[ArrayName("GpuGraphSchematicType[]")]
	public enum GpuGraphSchematicType
	{
		GpuGraphSchematicType_Parameter,
		GpuGraphSchematicType_Texture
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2653767916u)]
	[TypeGuid("21fa5cfa-75c2-7b65-d9c1-04db8f150237")]
	[TypeSignature(3564574680u)]
	[ArrayGuid("21fa5cfa-75c2-7b65-d9c1-04db8f150238")]
	[ArraySignature(3564574680u)]
	[ArrayName("GradientAdjustMode[]")]
	public enum GradientAdjustMode
	{
		GradientAdjustMode_None,
		GradientAdjustMode_Software,
		GradientAdjustMode_Hardware
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1089506521u)]
	[TypeGuid("9318a9b9-ea58-ba3b-0a34-4cfff9d14733")]
	[TypeSignature(4258336739u)]
	[ArrayGuid("9318a9b9-ea58-ba3b-0a34-4cfff9d14734")]
	[ArraySignature(4258336739u)]
	[ArrayName("IntelXeFGDebugMode[]")]
	public enum IntelXeFGDebugMode
	{
		IntelXeFGDebugMode_Disabled,
		IntelXeFGDebugMode_ShowOnlyGeneratedFrames,
		IntelXeFGDebugMode_TagGeneratedFrames,
		IntelXeFGDebugMode_BlackFramesOnFailedGeneration
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1910174109u)]
	[TypeGuid("506a64be-b625-8e15-247d-5f129e6f880c")]
	[TypeSignature(4048594702u)]
	[ArrayGuid("506a64be-b625-8e15-247d-5f129e6f880d")]
	[ArraySignature(4048594702u)]
	[ArrayName("IntelXeFGMode[]")]
	public enum IntelXeFGMode
	{
		IntelXeFGMode_Disabled,
		IntelXeFGMode_Enabled
	}
	
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(573753022u)]
	[TypeGuid("51d33593-dbf4-98c2-4059-c62871317ff1")]
	[TypeSignature(2147092076u)]
	[ArrayGuid("51d33593-dbf4-98c2-4059-c62871317ff2")]
	[ArraySignature(2147092076u)]
	[ArrayName("IntelXeLLMarker[]")]
	public enum IntelXeLLMarker
	{
		/// <summary>
		/// Markers come in Start/End pairs. Each Start has an even value and its End is one higher:
		/// SimulationStart 0 and SimulationEnd 1, RenderSubmitStart 2 and RenderSubmitEnd 3,
		/// PresentStart 4 and PresentEnd 5. Unlike the other enums, member names carry no type
		/// prefix.
		/// </summary>
		SimulationStart,
		SimulationEnd,
		RenderSubmitStart,
		RenderSubmitEnd,
		PresentStart,
		PresentEnd
	}
}
