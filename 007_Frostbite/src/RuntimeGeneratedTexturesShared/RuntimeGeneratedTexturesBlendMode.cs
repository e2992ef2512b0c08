/*
 * Lists six blend modes numbered 0 to 5: alpha blend, multiply, two normal-blending variants,
 * additive and hard light.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(22939156u), TypeGuid("7c71615c-6639-4f84-533b-94ef4c0cf316"), TypeSignature(1253804792u)]
[ArrayGuid("7c71615c-6639-4f84-533b-94ef4c0cf317"), ArraySignature(1253804792u), ArrayName("RuntimeGeneratedTexturesBlendMode[]")]
public enum RuntimeGeneratedTexturesBlendMode
{
	BlendMode_AlphaBlend,			// 0
	BlendMode_Multiply,				// 1
	/// <summary>
	/// The two normal-blending members sit between Multiply and Additive, which makes Additive 4
	/// and HardLight 5; inserting a member here renumbers both.
	/// </summary>
	BlendMode_UDN_Normal_Blending,	// 2
	BlendMode_Oat_Normal_Blending,	// 3
	BlendMode_Additive,				// 4
	BlendMode_HardLight,			// 5
}
