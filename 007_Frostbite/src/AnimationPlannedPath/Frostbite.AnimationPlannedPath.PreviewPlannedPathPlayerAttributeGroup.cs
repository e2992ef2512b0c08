/*
 * Holds thirteen values in a value type described to a reflection layer by attributes: five
 * _X000/_X001 float pairs plus three ints. Each property is a plain pass-through to its private
 * field. Values are stored as given, with no range check and no consistency check between the two
 * halves of a pair.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationPlannedPath;

/// <summary>
/// The 52 here is thirteen 4-byte fields at offsets 0 to 48 in FieldIndex order. Float fields are
/// tagged 0x8267 and int fields 0x81E7.
/// </summary>
[TypeInfo((ushort)0x8045, (byte)4, (ushort)52)]
[TypeInternalFlags((ushort)0x20)]
[NameHash(2451834772u)]
[TypeGuid("2135504c-f149-34b3-a72b-c262c0641363")]
[TypeSignature(1445675752u)]
[ArrayGuid("2135504c-f149-34b3-a72b-c262c0641364")]
[ArraySignature(1445675752u)]
[ArrayName("PreviewPlannedPathPlayerAttributeGroup[]")]
public struct PreviewPlannedPathPlayerAttributeGroup
{
	/// <summary>
	/// Throughout this struct the offset equals four times the FieldIndex; for example, FieldIndex
	/// 10 sits at 40 and FieldIndex 12 at 48.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)0x8267, 0u, null)]
	[NameHash(2796387937u)]
	public float mAgilityScore_X000
	{
		get
		{
			return _mAgilityScore_X000;
		}
		set
		{
			_mAgilityScore_X000 = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)0x8267, 4u, null)]
	[NameHash(1688154670u)]
	public float mAgilityScore_X001
	{
		get
		{
			return _mAgilityScore_X001;
		}
		set
		{
			_mAgilityScore_X001 = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)0x8267, 8u, null)]
	[NameHash(462391993u)]
	public float mFancyScore_X000
	{
		get
		{
			return _mFancyScore_X000;
		}
		set
		{
			_mFancyScore_X000 = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)0x8267, 12u, null)]
	[NameHash(3679799932u)]
	public float mFancyScore_X001
	{
		get
		{
			return _mFancyScore_X001;
		}
		set
		{
			_mFancyScore_X001 = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)0x8267, 16u, null)]
	[NameHash(1716444974u)]
	public float mJumpingScore_X000
	{
		get
		{
			return _mJumpingScore_X000;
		}
		set
		{
			_mJumpingScore_X000 = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)0x8267, 20u, null)]
	[NameHash(2123684380u)]
	public float mJumpingScore_X001
	{
		get
		{
			return _mJumpingScore_X001;
		}
		set
		{
			_mJumpingScore_X001 = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)0x8267, 24u, null)]
	[NameHash(4215952521u)]
	public float mBalanceScore_X000
	{
		get
		{
			return _mBalanceScore_X000;
		}
		set
		{
			_mBalanceScore_X000 = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)0x8267, 28u, null)]
	[NameHash(3144207285u)]
	public float mBalanceScore_X001
	{
		get
		{
			return _mBalanceScore_X001;
		}
		set
		{
			_mBalanceScore_X001 = value;
		}
	}

	/// <summary>
	/// The two ints at offsets 32 and 36 break the run of float pairs, so the mBallControlScore
	/// pair that follows starts at 40 rather than 32.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo((ushort)0x81E7, 32u, null)]
	[NameHash(2695252544u)]
	public int mStarSpecific
	{
		get
		{
			return _mStarSpecific;
		}
		set
		{
			_mStarSpecific = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo((ushort)0x81E7, 36u, null)]
	[NameHash(3872250519u)]
	public int mStarSpecificForScoring
	{
		get
		{
			return _mStarSpecificForScoring;
		}
		set
		{
			_mStarSpecificForScoring = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo((ushort)0x8267, 40u, null)]
	[NameHash(3435019056u)]
	public float mBallControlScore_X000
	{
		get
		{
			return _mBallControlScore_X000;
		}
		set
		{
			_mBallControlScore_X000 = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo((ushort)0x8267, 44u, null)]
	[NameHash(931640323u)]
	public float mBallControlScore_X001
	{
		get
		{
			return _mBallControlScore_X001;
		}
		set
		{
			_mBallControlScore_X001 = value;
		}
	}

	/// <summary>
	/// This is the last field, at offset 48, and its end at byte 52 matches the 52 given in
	/// TypeInfo.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo((ushort)0x81E7, 48u, null)]
	[NameHash(2633952888u)]
	public int mGender
	{
		get
		{
			return _mGender;
		}
		set
		{
			_mGender = value;
		}
	}

	/// <summary>
	/// These fields are declared in FieldIndex order, so under a struct's default sequential layout
	/// the attribute offsets match where each field actually sits.
	/// </summary>
	private float _mAgilityScore_X000;

	private float _mAgilityScore_X001;

	private float _mFancyScore_X000;

	private float _mFancyScore_X001;

	private float _mJumpingScore_X000;

	private float _mJumpingScore_X001;

	private float _mBalanceScore_X000;

	private float _mBalanceScore_X001;

	private int _mStarSpecific;

	private int _mStarSpecificForScoring;

	private float _mBallControlScore_X000;

	private float _mBallControlScore_X001;

	private int _mGender;

	/// <summary>
	/// Zeroes all thirteen fields; default or array allocation gives the same zeros without running
	/// this constructor.
	/// </summary>
	public PreviewPlannedPathPlayerAttributeGroup()
	{
		_mAgilityScore_X000 = 0f;
		_mAgilityScore_X001 = 0f;
		_mFancyScore_X000 = 0f;
		_mFancyScore_X001 = 0f;
		_mJumpingScore_X000 = 0f;
		_mJumpingScore_X001 = 0f;
		_mBalanceScore_X000 = 0f;
		_mBalanceScore_X001 = 0f;
		_mStarSpecific = 0;
		_mStarSpecificForScoring = 0;
		_mBallControlScore_X000 = 0f;
		_mBallControlScore_X001 = 0f;
		_mGender = 0;
	}
}
