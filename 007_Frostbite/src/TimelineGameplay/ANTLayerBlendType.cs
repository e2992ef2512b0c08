/*
 * How an ANT layer is blended: with override, additive, or subtractive blending.
 */
namespace Frostbite.TimelineGameplay;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(1883474562)]
[TypeGuid("64174ede-4c15-a177-8878-16cfb0fcad20")]
[TypeSignature(1115999606)] // 0x4284CD76
[ArrayGuid("64174ede-4c15-a177-8878-16cfb0fcad21")]
[ArraySignature(1115999606)] // 0x4284CD76
[ArrayName("ANTLayerBlendType[]")]
public enum ANTLayerBlendType
{
	/// <summary>
	/// OverrideBlend is zero, so it is the default.
	/// </summary>
	ANTLayerBlendType_OverrideBlend = 0,
	ANTLayerBlendType_AdditiveBlend = 1,
	ANTLayerBlendType_SubtractiveBlend = 2,
}
