/*
 * Carries eight float values in a value type that is described to a reflection layer through
 * attributes. Each property passes straight through to its own private field with no checks, so
 * negative, infinite or NaN values are stored as given. Assigning the struct copies all eight
 * values.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath;

/// <summary>
/// The 32 here equals eight 4-byte floats. The FieldTypeInfo offsets step by 4 from 0 to 28 in
/// FieldIndex order, so adding, removing or reordering a field puts these numbers out of step
/// unless they are all updated together.
/// </summary>
[TypeInfo((ushort)0x8045, (byte)4, (ushort)32)]
[TypeInternalFlags((ushort)0x20)]
[NameHash(1277045616u)]
[TypeGuid("fdf32cbb-6caa-7ffa-5659-95c7459c7d75")]
[TypeSignature(2203148603u)]
[ArrayGuid("fdf32cbb-6caa-7ffa-5659-95c7459c7d76")]
[ArraySignature(2203148603u)]
[ArrayName("PreviewMBWarpCoverageState[]")]
public struct PreviewMBWarpCoverageState
{
	/// <summary>
	/// Every float property in this struct uses the same FieldTypeInfo code 0x8267, with an offset
	/// of four times its FieldIndex; for example, FieldIndex 7 sits at 28.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)0x8267, 0u, null)]
	[NameHash(858221236u)]
	public float MoveAngle
	{
		get
		{
			return _MoveAngle;
		}
		set
		{
			_MoveAngle = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)0x8267, 4u, null)]
	[NameHash(2457605189u)]
	public float FaceAngle
	{
		get
		{
			return _FaceAngle;
		}
		set
		{
			_FaceAngle = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)0x8267, 8u, null)]
	[NameHash(2657549849u)]
	public float MoveSpeed
	{
		get
		{
			return _MoveSpeed;
		}
		set
		{
			_MoveSpeed = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)0x8267, 12u, null)]
	[NameHash(1536395290u)]
	public float AccelerationAbility
	{
		get
		{
			return _AccelerationAbility;
		}
		set
		{
			_AccelerationAbility = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)0x8267, 16u, null)]
	[NameHash(3246988226u)]
	public float MaxJumpHeight
	{
		get
		{
			return _MaxJumpHeight;
		}
		set
		{
			_MaxJumpHeight = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)0x8267, 20u, null)]
	[NameHash(3624894783u)]
	public float MaxStandJumpHeight
	{
		get
		{
			return _MaxStandJumpHeight;
		}
		set
		{
			_MaxStandJumpHeight = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)0x8267, 24u, null)]
	[NameHash(4108111845u)]
	public float AssetStartTimeWindow
	{
		get
		{
			return _AssetStartTimeWindow;
		}
		set
		{
			_AssetStartTimeWindow = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)0x8267, 28u, null)]
	[NameHash(569312950u)]
	public float AssetStartTimeDeltaTicks
	{
		get
		{
			return _AssetStartTimeDeltaTicks;
		}
		set
		{
			_AssetStartTimeDeltaTicks = value;
		}
	}

	private float _MoveAngle;

	private float _FaceAngle;

	private float _MoveSpeed;

	private float _AccelerationAbility;

	private float _MaxJumpHeight;

	private float _MaxStandJumpHeight;

	private float _AssetStartTimeWindow;

	private float _AssetStartTimeDeltaTicks;

	/// <summary>
	/// Sets every field to zero, which is the value default or a new array element already has, so
	/// code that skips this constructor still sees all zeros.
	/// </summary>
	public PreviewMBWarpCoverageState()
	{
		_MoveAngle = 0f;
		_FaceAngle = 0f;
		_MoveSpeed = 0f;
		_AccelerationAbility = 0f;
		_MaxJumpHeight = 0f;
		_MaxStandJumpHeight = 0f;
		_AssetStartTimeWindow = 0f;
		_AssetStartTimeDeltaTicks = 0f;
	}
}
