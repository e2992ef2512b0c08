/*
 * Holds two floats and one int in a value type described to a reflection layer by attributes. Each
 * property reads and writes its private field directly, with no validation.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath;

/// <summary>
/// The 12 here is two 4-byte floats tagged 0x8267 at offsets 0 and 4, then an int tagged 0x81E7 at
/// offset 8.
/// </summary>
[TypeInfo((ushort)0x8045, (byte)4, (ushort)12)]
[TypeInternalFlags((ushort)0x20)]
[NameHash(3177774030u)]
[TypeGuid("86059630-752b-672b-dc91-da1be0bc3cff")]
[TypeSignature(2264841378u)]
[ArrayGuid("86059630-752b-672b-dc91-da1be0bc3c00")]
[ArraySignature(2264841378u)]
[ArrayName("PreviewPlannedPathOpponentGroup[]")]
public struct PreviewPlannedPathOpponentGroup
{
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)0x8267, 0u, null)]
	[NameHash(457480654u)]
	public float mOpponentAngle_X000
	{
		get
		{
			return _mOpponentAngle_X000;
		}
		set
		{
			_mOpponentAngle_X000 = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)0x8267, 4u, null)]
	[NameHash(104720547u)]
	public float mOpponentAngle_X001
	{
		get
		{
			return _mOpponentAngle_X001;
		}
		set
		{
			_mOpponentAngle_X001 = value;
		}
	}

	/// <summary>
	/// Unlike the two float fields above, this field is an int and stores any value given, negative
	/// included.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo((ushort)0x81E7, 8u, null)]
	[NameHash(2491931352u)]
	public int mOpponentInteraction
	{
		get
		{
			return _mOpponentInteraction;
		}
		set
		{
			_mOpponentInteraction = value;
		}
	}

	private float _mOpponentAngle_X000;

	private float _mOpponentAngle_X001;

	private int _mOpponentInteraction;

	/// <summary>
	/// Zeroes all three fields, identical to default.
	/// </summary>
	public PreviewPlannedPathOpponentGroup()
	{
		_mOpponentAngle_X000 = 0f;
		_mOpponentAngle_X001 = 0f;
		_mOpponentInteraction = 0;
	}
}
