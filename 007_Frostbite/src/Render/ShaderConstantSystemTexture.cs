/*
 * Gives each shader system texture a fixed zero-based slot number, from the depth texture at 0 to
 * the hero shadow texture array at 30. Sdk reflection attributes describe the enum and its array
 * type, and the array GUID differs from the type GUID only in its final digit.
 */
namespace Frostbite.Render {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(173922488u)]
	[Sdk.Reflection.TypeGuid("8fce1184-19fa-c3cd-b6f4-97018f640e41")]
	[Sdk.Reflection.TypeSignature(2766249423u)]
	[Sdk.Reflection.ArrayGuid("8fce1184-19fa-c3cd-b6f4-97018f640e42")]
	[Sdk.Reflection.ArraySignature(2766249423u)]
	[Sdk.Reflection.ArrayName("ShaderConstantSystemTexture[]")]
	public enum ShaderConstantSystemTexture {
		/// <summary>
		/// As the zero member, DepthTexture is what an uninitialised value of this type reads as.
		/// </summary>
		ShaderConstantSystemTexture_DepthTexture = 0,
		ShaderConstantSystemTexture_ForegroundMaskTexture = 1,
		ShaderConstantSystemTexture_NormalBufferTexture = 2,
		ShaderConstantSystemTexture_LocalIBLTextureArray = 3,
		ShaderConstantSystemTexture_LocalIBLAlphaTextureArray = 4,
		ShaderConstantSystemTexture_LocalPRTextureArray = 5,
		ShaderConstantSystemTexture_LocalPRDepthTextureArray = 6,
		ShaderConstantSystemTexture_IESTextureArray = 7,
		ShaderConstantSystemTexture_NormalBasisGBufferTexture = 8,
		ShaderConstantSystemTexture_LightShaftTexture = 9,
		ShaderConstantSystemTexture_LocalLightShadowAtlasTexture = 10,
		ShaderConstantSystemTexture_DirectionalShadowTextureArray = 11,
		ShaderConstantSystemTexture_EmitterDirectionalTransmittanceTexture = 12,
		ShaderConstantSystemTexture_ShadowAccumTexture = 13,
		ShaderConstantSystemTexture_RTWImportanceTexture = 14,
		ShaderConstantSystemTexture_PreIntegratedFGTexture = 15,
		ShaderConstantSystemTexture_AreaLightsMatrixTexture = 16,
		ShaderConstantSystemTexture_AreaLightsAmplitudeTexture = 17,
		ShaderConstantSystemTexture_CookieAtlasTexture = 18,
		ShaderConstantSystemTexture_ParticipatingMediaScatteringCameraVolume = 19,
		ShaderConstantSystemTexture_ParticipatingMediaTransmittanceCameraVolume = 20,
		ShaderConstantSystemTexture_DiffuseOcclusionTexture = 21,
		ShaderConstantSystemTexture_SsrColorTexture = 22,
		ShaderConstantSystemTexture_SsrAlphaTexture = 23,
		/// <summary>
		/// ShadowAccumulationTexture is distinct from ShadowAccumTexture at 13, and each has its
		/// own slot.
		/// </summary>
		ShaderConstantSystemTexture_ShadowAccumulationTexture = 24,
		ShaderConstantSystemTexture_ExponentialShadowTexture = 25,
		ShaderConstantSystemTexture_DynamicAoTexture = 26,
		ShaderConstantSystemTexture_FinalColorCopyTexture = 27,
		ShaderConstantSystemTexture_ForwardReflectionTexture = 28,
		ShaderConstantSystemTexture_ForwardReflectionDepthBufferTexture = 29,
		ShaderConstantSystemTexture_HeroShadowTextureArray = 30,
		/// <summary>
		/// With 31 textures numbered 0 to 30, this count is one past the last slot, which makes it
		/// a fit bound for arrays or loops over the textures.
		/// </summary>
		ShaderConstantSystemTextureCount = 31,
	}
}
