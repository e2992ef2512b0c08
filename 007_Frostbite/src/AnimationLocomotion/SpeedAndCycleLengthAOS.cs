/*
 * Pairs a Speed Vec4 with a CycleLength Vec4; SnapMoveGroupAsset keeps a list of these pairs in
 * its SC field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationLocomotion;

[TypeInfo(32837, 16, 32)]
[TypeInternalFlags(32)]
[NameHash(1239511462u)]
[TypeGuid("2f2b393b-0869-14cd-e4b9-7df7895e4743")]
[TypeSignature(2745930342u)]
[ArrayGuid("2f2b393b-0869-14cd-e4b9-7df7895e4744")]
[ArraySignature(2745930342u)]
[ArrayName("SpeedAndCycleLengthAOS[]")]
public struct SpeedAndCycleLengthAOS
{
	private Vec4 _Speed;

	private Vec4 _CycleLength;

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(2710930427u)]
	public Vec4 Speed
	{
		get
		{
			return _Speed;
		}
		set
		{
			_Speed = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 16u, null)]
	[NameHash(3320685625u)]
	public Vec4 CycleLength
	{
		get
		{
			return _CycleLength;
		}
		set
		{
			_CycleLength = value;
		}
	}

	public SpeedAndCycleLengthAOS()
	{
		// Both fields start from new Vec4() only when this constructor runs; default instances and
		// array elements skip it.
		_Speed = new Vec4();
		_CycleLength = new Vec4();
	}
}
