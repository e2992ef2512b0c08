/*
 * Groups four int values and two float scores in a value type described to a reflection layer by
 * attributes. Each property reads and writes its own private field directly, with no range check
 * on any value.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath;

/// <summary>
/// The 24 here is six 4-byte fields at offsets 0 to 20. The int fields use code 0x81E7 and the two
/// float fields use 0x8267.
/// </summary>
[TypeInfo((ushort)0x8045, (byte)4, (ushort)24)]
[TypeInternalFlags((ushort)0x20)]
[NameHash(2313207510u)]
[TypeGuid("e70f16f4-d544-3801-2232-d1f496560eb1")]
[TypeSignature(3400133006u)]
[ArrayGuid("e70f16f4-d544-3801-2232-d1f496560eb2")]
[ArraySignature(3400133006u)]
[ArrayName("PreviewPlannedPathContextGroup[]")]
public struct PreviewPlannedPathContextGroup
{
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)0x81E7, 0u, null)]
	[NameHash(2103371584u)]
	public int SituationType
	{
		get
		{
			return _SituationType;
		}
		set
		{
			_SituationType = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)0x81E7, 4u, null)]
	[NameHash(1996082030u)]
	public int IntentionType
	{
		get
		{
			return _IntentionType;
		}
		set
		{
			_IntentionType = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)0x81E7, 8u, null)]
	[NameHash(3851627740u)]
	public int TrajectoryType
	{
		get
		{
			return _TrajectoryType;
		}
		set
		{
			_TrajectoryType = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)0x81E7, 12u, null)]
	[NameHash(3307095190u)]
	public int LocomotionType
	{
		get
		{
			return _LocomotionType;
		}
		set
		{
			_LocomotionType = value;
		}
	}

	/// <summary>
	/// The _X000 and _X001 pair are two separate floats at offsets 16 and 20, and nothing in this
	/// struct ties one to the other or orders them.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo((ushort)0x8267, 16u, null)]
	[NameHash(424598998u)]
	public float DifficultyScore_X000
	{
		get
		{
			return _DifficultyScore_X000;
		}
		set
		{
			_DifficultyScore_X000 = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)0x8267, 20u, null)]
	[NameHash(1968826998u)]
	public float DifficultyScore_X001
	{
		get
		{
			return _DifficultyScore_X001;
		}
		set
		{
			_DifficultyScore_X001 = value;
		}
	}

	private int _SituationType;

	private int _IntentionType;

	private int _TrajectoryType;

	private int _LocomotionType;

	private float _DifficultyScore_X000;

	private float _DifficultyScore_X001;

	/// <summary>
	/// Zeroes all six fields, matching what default or array allocation gives without running this
	/// constructor.
	/// </summary>
	public PreviewPlannedPathContextGroup()
	{
		_SituationType = 0;
		_IntentionType = 0;
		_TrajectoryType = 0;
		_LocomotionType = 0;
		_DifficultyScore_X000 = 0f;
		_DifficultyScore_X001 = 0f;
	}
}
