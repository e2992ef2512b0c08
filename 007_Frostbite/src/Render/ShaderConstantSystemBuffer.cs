/*
 * Numbers the shader system buffers as a dense zero-based index, and carries Sdk reflection
 * attributes that describe the enum and its array form.
 */
namespace Frostbite.Render {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1634809860u)]
	[Sdk.Reflection.TypeGuid("bb603f7d-a419-417c-5362-33dd69cb25a0")]
	[Sdk.Reflection.TypeSignature(88396176u)]
	[Sdk.Reflection.ArrayGuid("bb603f7d-a419-417c-5362-33dd69cb25a1")]
	[Sdk.Reflection.ArraySignature(88396176u)]
	[Sdk.Reflection.ArrayName("ShaderConstantSystemBuffer[]")]
	public enum ShaderConstantSystemBuffer {
		/// <summary>
		/// Being 0, LightBitsetForward is the value a default-initialised field of this type holds.
		/// </summary>
		ShaderConstantSystemBuffer_LightBitsetForward = 0,
		ShaderConstantSystemBuffer_LightZBin = 1,
		ShaderConstantSystemBuffer_LightByteAddressBuffer = 2,
		ShaderConstantSystemBuffer_TiledForwardLightAnalytical = 3,
		ShaderConstantSystemBuffer_TiledForwardShadowInfo = 4,
		ShaderConstantSystemBuffer_TiledForwardLightReflections = 5,
		ShaderConstantSystemBuffer_LightMapUvTransformBuffer = 6,
		ShaderConstantSystemBuffer_BatchHitCounts = 7,
		ShaderConstantSystemBuffer_BatchBucketOffsets = 8,
		ShaderConstantSystemBuffer_BatchInstanceIds = 9,
		ShaderConstantSystemBuffer_SortedRayIndices = 10,
		ShaderConstantSystemBuffer_RayHitData = 11,
		ShaderConstantSystemBuffer_ComputeIndirectArgs = 12,
		ShaderConstantSystemBuffer_HeroShadowIndexBuffer = 13,
		ShaderConstantSystemBuffer_HeroShadowDataBuffer = 14,
		ShaderConstantSystemBuffer_DistantIblNormalizationCoefficients = 15,
		ShaderConstantSystemBuffer_LocalIblNormalizationCoefficients = 16,
		ShaderConstantSystemBuffer_PlanarShadowViews = 17,
		/// <summary>
		/// Equals the number of buffer members, so it can size a per-buffer table: 18 slots cover
		/// indices 0 through 17, ending at PlanarShadowViews. A buffer added before this entry must
		/// raise it by one.
		/// </summary>
		ShaderConstantSystemBufferCount = 18,
	}
}
