/*
 * Holds eight floats in _X000/_X001 pairs plus one int, in a value type described to a reflection
 * layer by attributes. Each property passes directly to its private field with no checks. The
 * values are independent, and nothing here derives one from another.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath;

/// <summary>
/// The 36 here is nine 4-byte fields: eight floats tagged 0x8267 at offsets 0 to 28, and one int
/// tagged 0x81E7 at offset 32.
/// </summary>
[TypeInfo((ushort)0x8045, (byte)4, (ushort)36)]
[TypeInternalFlags((ushort)0x20)]
[NameHash(1210684303u)]
[TypeGuid("c0226ce6-30eb-514a-5e16-cc54a28183a0")]
[TypeSignature(920617978u)]
[ArrayGuid("c0226ce6-30eb-514a-5e16-cc54a28183a1")]
[ArraySignature(920617978u)]
[ArrayName("PreviewPlannedPathMoveOutGroup[]")]
public struct PreviewPlannedPathMoveOutGroup
{
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)0x8267, 0u, null)]
	[NameHash(1045432383u)]
	public float mMoveAngle_X000
	{
		get
		{
			return _mMoveAngle_X000;
		}
		set
		{
			_mMoveAngle_X000 = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)0x8267, 4u, null)]
	[NameHash(376705973u)]
	public float mMoveAngle_X001
	{
		get
		{
			return _mMoveAngle_X001;
		}
		set
		{
			_mMoveAngle_X001 = value;
		}
	}

	/// <summary>
	/// The mMoveSpeed and mFaceAngle pairs share NameHash values with the same-named fields of
	/// PreviewPlannedPathMoveGroup. Here they sit 8 bytes further in, after the mMoveAngle pair, so
	/// the two structs do not share a byte layout.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo((ushort)0x8267, 8u, null)]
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

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)0x8267, 12u, null)]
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

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)0x8267, 16u, null)]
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

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)0x8267, 20u, null)]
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

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)0x8267, 24u, null)]
	[NameHash(448345571u)]
	public float mInterestAngle_X000
	{
		get
		{
			return _mInterestAngle_X000;
		}
		set
		{
			_mInterestAngle_X000 = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)0x8267, 28u, null)]
	[NameHash(140408811u)]
	public float mInterestAngle_X001
	{
		get
		{
			return _mInterestAngle_X001;
		}
		set
		{
			_mInterestAngle_X001 = value;
		}
	}

	/// <summary>
	/// This is the only int field, placed last at offset 32 after all eight floats.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo((ushort)0x81E7, 32u, null)]
	[NameHash(3273918747u)]
	public int mRequestedSpeed
	{
		get
		{
			return _mRequestedSpeed;
		}
		set
		{
			_mRequestedSpeed = value;
		}
	}

	private float _mMoveAngle_X000;

	private float _mMoveAngle_X001;

	private float _mMoveSpeed_X000;

	private float _mMoveSpeed_X001;

	private float _mFaceAngle_X000;

	private float _mFaceAngle_X001;

	private float _mInterestAngle_X000;

	private float _mInterestAngle_X001;

	private int _mRequestedSpeed;

	/// <summary>
	/// Zeroes every field, giving the same values that default or array allocation produce without
	/// calling it.
	/// </summary>
	public PreviewPlannedPathMoveOutGroup()
	{
		_mMoveAngle_X000 = 0f;
		_mMoveAngle_X001 = 0f;
		_mMoveSpeed_X000 = 0f;
		_mMoveSpeed_X001 = 0f;
		_mFaceAngle_X000 = 0f;
		_mFaceAngle_X001 = 0f;
		_mInterestAngle_X000 = 0f;
		_mInterestAngle_X001 = 0f;
		_mRequestedSpeed = 0;
	}
}
