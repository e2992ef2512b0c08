/*
 * Bit flags for the nine translation, rotation and scale axes plus group masks; values combine
 * with bitwise OR and are tested with AND.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(48)] // 0x30
[NameHash(1018386379)]
[TypeGuid("988c2554-8758-248c-9f4a-e6bdf14639fb")]
[TypeSignature(1097574831)] // 0x416BA9AF
[ArrayGuid("988c2554-8758-248c-9f4a-e6bdf14639fc")]
[ArraySignature(1097574831)] // 0x416BA9AF
[ArrayName("TransformComponents[]")]
public enum TransformComponents
{
	/// <summary>
	/// None is zero and selects no axis.
	/// </summary>
	TransformComponents_None = 0,
	TransformComponents_TranslationX = 1,
	TransformComponents_TranslationY = 2,
	TransformComponents_TranslationZ = 4,
	TransformComponents_RotationX = 8,
	TransformComponents_RotationY = 16,
	TransformComponents_RotationZ = 32,
	TransformComponents_ScaleX = 64,
	TransformComponents_ScaleY = 128,
	TransformComponents_ScaleZ = 256,
	/// <summary>
	/// Group masks are unions of single bits: TranslationAll 7 = 1|2|4, RotationAll 56 = 8|16|32,
	/// ScaleAll 448 = 64|128|256, TransRotAll 63 = 7|56, TransRotScaleAll 511 = 63|448.
	/// </summary>
	TransformComponents_TranslationAll = 7,
	TransformComponents_RotationAll = 56,
	TransformComponents_ScaleAll = 448,
	TransformComponents_TransRotAll = 63,
	TransformComponents_TransRotScaleAll = 511,
}
