/*
 * Lists the ways a shader can receive per-instance data, numbered 0 to 15. None is the zero
 * default and Count, at 16, bounds the range.
 */
namespace Frostbite.Render {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3144103228u)]
	[Sdk.Reflection.TypeGuid("a5bf7c63-ff9c-fa20-8a6b-b0b408033cf2")]
	[Sdk.Reflection.TypeSignature(4199154586u)]
	[Sdk.Reflection.ArrayGuid("a5bf7c63-ff9c-fa20-8a6b-b0b408033cf3")]
	[Sdk.Reflection.ArraySignature(4199154586u)]
	[Sdk.Reflection.ArrayName("ShaderInstancingMethod[]")]
	public enum ShaderInstancingMethod {
		ShaderInstancingMethod_None = 0,
		/// <summary>
		/// From here the names pair a transform form with an optional InstanceData block of 4x1 or
		/// 4x2, marked Half or Float. Each pairing is its own sequential value rather than a bit
		/// flag, so members are not meant to be combined.
		/// </summary>
		ShaderInstancingMethod_ObjectTransform4x3Half = 1,
		ShaderInstancingMethod_ObjectTransform4x3InstanceData4x1Half = 2,
		ShaderInstancingMethod_ObjectTransform4x3InstanceData4x2Half = 3,
		ShaderInstancingMethod_WorldTransform4x3Float = 4,
		ShaderInstancingMethod_WorldTransform4x3FloatInstanceData4x2Half = 5,
		ShaderInstancingMethod_PrevWorldTransform4x3FloatInstanceData4x2Half = 6,
		ShaderInstancingMethod_ObjectTranslationScaleHalf = 7,
		ShaderInstancingMethod_ObjectTranslationScaleHalfInstanceData4x1Half = 8,
		ShaderInstancingMethod_ObjectTranslationScaleHalfInstanceData4x2Half = 9,
		ShaderInstancingMethod_PrevPositionStream = 10,
		ShaderInstancingMethod_MeshRenderer = 11,
		ShaderInstancingMethod_MeshRendererInstanceData4x1Float = 12,
		ShaderInstancingMethod_MeshRendererInstanceData4x2Float = 13,
		ShaderInstancingMethod_Manual = 14,
		ShaderInstancingMethod_MeshScattering = 15,
		ShaderInstancingMethodCount = 16,
	}
}
