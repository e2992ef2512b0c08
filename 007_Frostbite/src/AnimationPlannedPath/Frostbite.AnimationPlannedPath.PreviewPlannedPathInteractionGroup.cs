/*
 * Holds five int values in a value type described to a reflection layer by attributes. Each
 * property is a plain pass-through to its private field, so any int, negative included, is stored
 * unchanged.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath;

/// <summary>
/// The 20 here equals five 4-byte ints, each tagged 0x81E7, at offsets 0, 4, 8, 12 and 16 in
/// FieldIndex order.
/// </summary>
[TypeInfo((ushort)0x8045, (byte)4, (ushort)20)]
[TypeInternalFlags((ushort)0x20)]
[NameHash(1440021286u)]
[TypeGuid("ba80c9f9-fb46-fe03-8327-357e4b1308bd")]
[TypeSignature(2174048136u)]
[ArrayGuid("ba80c9f9-fb46-fe03-8327-357e4b1308be")]
[ArraySignature(2174048136u)]
[ArrayName("PreviewPlannedPathInteractionGroup[]")]
public struct PreviewPlannedPathInteractionGroup
{
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)0x81E7, 0u, null)]
	[NameHash(2910170159u)]
	public int mTouchTypes
	{
		get
		{
			return _mTouchTypes;
		}
		set
		{
			_mTouchTypes = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)0x81E7, 4u, null)]
	[NameHash(907659374u)]
	public int mPhysicsTypes
	{
		get
		{
			return _mPhysicsTypes;
		}
		set
		{
			_mPhysicsTypes = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)0x81E7, 8u, null)]
	[NameHash(3131008408u)]
	public int mContactPositions
	{
		get
		{
			return _mContactPositions;
		}
		set
		{
			_mContactPositions = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)0x81E7, 12u, null)]
	[NameHash(2168714144u)]
	public int mUrgencies
	{
		get
		{
			return _mUrgencies;
		}
		set
		{
			_mUrgencies = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)0x81E7, 16u, null)]
	[NameHash(4015160778u)]
	public int mEffortTypes
	{
		get
		{
			return _mEffortTypes;
		}
		set
		{
			_mEffortTypes = value;
		}
	}

	/// <summary>
	/// These fields are declared in FieldIndex order, so under a struct's default sequential layout
	/// the offsets in the attributes match where each field actually sits.
	/// </summary>
	private int _mTouchTypes;

	private int _mPhysicsTypes;

	private int _mContactPositions;

	private int _mUrgencies;

	private int _mEffortTypes;

	/// <summary>
	/// Zeroes all five fields, with the same result as default.
	/// </summary>
	public PreviewPlannedPathInteractionGroup()
	{
		_mTouchTypes = 0;
		_mPhysicsTypes = 0;
		_mContactPositions = 0;
		_mUrgencies = 0;
		_mEffortTypes = 0;
	}
}
