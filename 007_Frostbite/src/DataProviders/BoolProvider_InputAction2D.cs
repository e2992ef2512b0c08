/*
 * Two input axes, a value range and an angle window, held as plain values; every field except
 * TargetAngle has an initial value set.
 */
using Frostbite.InputShared;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[NameHash(1205163715u)]
[TypeGuid("29f6a7e5-81bb-e092-1b97-12bd8a09d1db")]
[TypeSignature(2710078176u)]
[ArrayGuid("29f6a7e5-81bb-e092-1b97-12bd8a09d1dc")]
[ArraySignature(2710078176u)]
[ArrayName("BoolProvider_InputAction2D[]")]
public class BoolProvider_InputAction2D : BoolProvider
{
	[FieldIndex(0)]
	[FieldTypeInfo(33035, 36u, null)]
	[NameHash(3373557884u)]
	public EntryInputAction ActionXAxis { get; set; } = EntryInputAction.EIAStrafe;

	[FieldIndex(1)]
	[FieldTypeInfo(33035, 40u, null)]
	[NameHash(1646884828u)]
	public EntryInputAction ActionYAxis { get; set; } = EntryInputAction.EIAThrottle;

	/// <summary>
	/// A new instance holds MinValue 0.2 and MaxValue 1, unlike BoolProvider_InputActionAnalog,
	/// where both bounds start at 0.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33383, 32u, null)]
	[NameHash(3728059564u)]
	public float MinValue { get; set; } = 0.2f;

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 44u, null)]
	[NameHash(3967760747u)]
	public float MaxValue { get; set; } = 1f;

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 28u, null)]
	[NameHash(299077191u)]
	public float TargetAngle { get; set; }

	/// <summary>
	/// HalfAngleTolerance starts at 45, while TargetAngle starts at 0.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(33383, 24u, null)]
	[NameHash(2156743665u)]
	public float HalfAngleTolerance { get; set; } = 45f;
}
