/*
 * Names eight root transform properties using fixed, non-sequential 32-bit values, unlike the
 * other enums here, and its array signature also differs from its type signature.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(3869848906)]
[TypeGuid("b1a30bfd-0a5a-c7dc-83d9-68581e62dd0f")]
[TypeSignature(1323544834)] // 0x4EE3B102
[ArrayGuid("b1a30bfd-0a5a-c7dc-83d9-68581e62dd10")]
[ArraySignature(1511670053)] // 0x5A1A4125
[ArrayName("RootTransformPropertyNames[]")]
[EnumInfo(nameof(RootTransformPropertyNames), true)]
public enum RootTransformPropertyNames
{
	/// <summary>
	/// Values are listed in ascending order and span negative and positive ints, so zero is not a
	/// member.
	/// </summary>
	Transform = -2024647575,
	WorldTransform = -1756643285,
	LayeredTransform = -1689415637,
	WidgetTransform = -464718971,
	BlueprintTransform = -409930682,
	LocalTransform = -302774620,
	Space = 230891329,
	ControllableTransform = 2085022312,
}
