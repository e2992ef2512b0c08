/*
 * Holds two pairs of floats, suffixed _X000 and _X001, in a value type described to a reflection
 * layer by attributes. Each property reads and writes its private field directly, with no checks.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath;

/// <summary>
/// The 16 here is four 4-byte floats at offsets 0, 4, 8 and 12, all tagged 0x8267.
/// </summary>
[TypeInfo((ushort)0x8045, (byte)4, (ushort)16)]
[TypeInternalFlags((ushort)0x20)]
[NameHash(3541123010u)]
[TypeGuid("4270cf90-7be1-9ba4-b05e-fb95a8b433ba")]
[TypeSignature(3571000082u)]
[ArrayGuid("4270cf90-7be1-9ba4-b05e-fb95a8b433bb")]
[ArraySignature(3571000082u)]
[ArrayName("PreviewPlannedPathMoveGroup[]")]
public struct PreviewPlannedPathMoveGroup
{
	/// <summary>
	/// NameHash 2722357185 is the same value that mMoveSpeed_X000 carries in
	/// PreviewPlannedPathMoveOutGroup, where that field sits at offset 8 instead of 0.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)0x8267, 0u, null)]
	[NameHash(2722357185u)]
	public float mMoveSpeed_X000
	{
		get
		{
			return _mMoveSpeed_X000;
		}
		set
		{
			_mMoveSpeed_X000 = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)0x8267, 4u, null)]
	[NameHash(1625098701u)]
	public float mMoveSpeed_X001
	{
		get
		{
			return _mMoveSpeed_X001;
		}
		set
		{
			_mMoveSpeed_X001 = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)0x8267, 8u, null)]
	[NameHash(255669916u)]
	public float mFaceAngle_X000
	{
		get
		{
			return _mFaceAngle_X000;
		}
		set
		{
			_mFaceAngle_X000 = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)0x8267, 12u, null)]
	[NameHash(3061509911u)]
	public float mFaceAngle_X001
	{
		get
		{
			return _mFaceAngle_X001;
		}
		set
		{
			_mFaceAngle_X001 = value;
		}
	}

	private float _mMoveSpeed_X000;

	private float _mMoveSpeed_X001;

	private float _mFaceAngle_X000;

	private float _mFaceAngle_X001;

	/// <summary>
	/// Zeroes all four fields, matching default.
	/// </summary>
	public PreviewPlannedPathMoveGroup()
	{
		_mMoveSpeed_X000 = 0f;
		_mMoveSpeed_X001 = 0f;
		_mFaceAngle_X000 = 0f;
		_mFaceAngle_X001 = 0f;
	}
}
