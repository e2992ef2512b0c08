/*
 * Groups eleven float settings into one AttribSchema subclass whose type and properties carry
 * reflection attributes: type info, hashes, GUIDs, signatures and field indices. Every property is
 * a plain pass-through to its private backing field, with no validation, clamping or change
 * notification. NaN, negative values, or a minimum set above its maximum are therefore stored as
 * written, and any ordering rule between paired settings has to be kept by whoever assigns them.
 * The FieldIndex values run from 2 to 12 with no repeats, but they do not follow declaration
 * order.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// ArraySignature repeats the TypeSignature value, and ArrayGuid differs from TypeGuid only in its
/// last hex digit.
/// </summary>
[TypeInfo(99, 8, 88), TypeInternalFlags(96), NameHash(1034498416u), ArrayName("AttribSchema_gp_positioning_attacker_sidesupport[]"), TypeGuid("6764e80c-248e-d0ed-da16-35de384bbfcd"), TypeSignature(3293339606u), ArrayGuid("6764e80c-248e-d0ed-da16-35de384bbfce"), ArraySignature(3293339606u)]
public class AttribSchema_gp_positioning_attacker_sidesupport : AttribSchema
{
	private float _supportAreaExtentionLengthForUpperXForDMFs;

	private float _MinDistFromAttackerToSpace;

	private float _DistSpaceZToOppReachPosZGoodThreshold;

	private float _DistanceThresholdSpaceToPossessorForEarlyElimination;

	private float _MaxDistFromAttackerToSpace;

	private float _DistSpaceZToOppReachPosZBadThreshold;

	private float _MinPossessorInterferenceScore;

	private float _DistSpaceXToOppReachPosXGoodThreshold;

	private float _MinDistFromAttackerToSpaceForStickToPositionPlayer;

	private float _MaxDistFromAttackerToSpaceForStickToPositionPlayer;

	private float _DistSpaceXToOppReachPosXBadThreshold;

	/// <summary>
	/// This property is declared first but tagged FieldIndex 6, which shows that declaration order
	/// and index order are independent.
	/// </summary>
	[FieldTypeInfo(33383, 40u, null), FieldIndex(6), NameHash(3250698954u)]
	public float supportAreaExtentionLengthForUpperXForDMFs
	{
		get
		{
			return _supportAreaExtentionLengthForUpperXForDMFs;
		}
		set
		{
			_supportAreaExtentionLengthForUpperXForDMFs = value;
		}
	}

	/// <summary>
	/// MinDistFromAttackerToSpace and MaxDistFromAttackerToSpace are separate fields, and nothing
	/// here checks that the minimum stays at or below the maximum.
	/// </summary>
	[FieldTypeInfo(33383, 44u, null), FieldIndex(2), NameHash(1765348556u)]
	public float MinDistFromAttackerToSpace
	{
		get
		{
			return _MinDistFromAttackerToSpace;
		}
		set
		{
			_MinDistFromAttackerToSpace = value;
		}
	}

	/// <summary>
	/// This NameHash matches the same-named property in
	/// AttribSchema_gp_positioning_attacker_toformpos. The other three DistSpace threshold
	/// properties in this class also share their hashes with that class.
	/// </summary>
	[FieldTypeInfo(33383, 48u, null), FieldIndex(11), NameHash(390815014u)]
	public float DistSpaceZToOppReachPosZGoodThreshold
	{
		get
		{
			return _DistSpaceZToOppReachPosZGoodThreshold;
		}
		set
		{
			_DistSpaceZToOppReachPosZGoodThreshold = value;
		}
	}

	[FieldTypeInfo(33383, 52u, null), FieldIndex(7), NameHash(355838935u)]
	public float DistanceThresholdSpaceToPossessorForEarlyElimination
	{
		get
		{
			return _DistanceThresholdSpaceToPossessorForEarlyElimination;
		}
		set
		{
			_DistanceThresholdSpaceToPossessorForEarlyElimination = value;
		}
	}

	[FieldTypeInfo(33383, 56u, null), FieldIndex(3), NameHash(3408672779u)]
	public float MaxDistFromAttackerToSpace
	{
		get
		{
			return _MaxDistFromAttackerToSpace;
		}
		set
		{
			_MaxDistFromAttackerToSpace = value;
		}
	}

	[FieldTypeInfo(33383, 60u, null), FieldIndex(10), NameHash(3458647129u)]
	public float DistSpaceZToOppReachPosZBadThreshold
	{
		get
		{
			return _DistSpaceZToOppReachPosZBadThreshold;
		}
		set
		{
			_DistSpaceZToOppReachPosZBadThreshold = value;
		}
	}

	/// <summary>
	/// MinPossessorInterferenceScore is stored unbounded, so its setter accepts negative values as
	/// well as values above any implied scale.
	/// </summary>
	[FieldTypeInfo(33383, 64u, null), FieldIndex(12), NameHash(3134860294u)]
	public float MinPossessorInterferenceScore
	{
		get
		{
			return _MinPossessorInterferenceScore;
		}
		set
		{
			_MinPossessorInterferenceScore = value;
		}
	}

	[FieldTypeInfo(33383, 68u, null), FieldIndex(9), NameHash(2415730610u)]
	public float DistSpaceXToOppReachPosXGoodThreshold
	{
		get
		{
			return _DistSpaceXToOppReachPosXGoodThreshold;
		}
		set
		{
			_DistSpaceXToOppReachPosXGoodThreshold = value;
		}
	}

	/// <summary>
	/// Like the plain min/max distance pair, this StickToPositionPlayer pair is stored
	/// independently, with no cross-check between minimum and maximum.
	/// </summary>
	[FieldTypeInfo(33383, 72u, null), FieldIndex(4), NameHash(918809179u)]
	public float MinDistFromAttackerToSpaceForStickToPositionPlayer
	{
		get
		{
			return _MinDistFromAttackerToSpaceForStickToPositionPlayer;
		}
		set
		{
			_MinDistFromAttackerToSpaceForStickToPositionPlayer = value;
		}
	}

	[FieldTypeInfo(33383, 76u, null), FieldIndex(5), NameHash(608608425u)]
	public float MaxDistFromAttackerToSpaceForStickToPositionPlayer
	{
		get
		{
			return _MaxDistFromAttackerToSpaceForStickToPositionPlayer;
		}
		set
		{
			_MaxDistFromAttackerToSpaceForStickToPositionPlayer = value;
		}
	}

	[FieldTypeInfo(33383, 80u, null), FieldIndex(8), NameHash(3809624007u)]
	public float DistSpaceXToOppReachPosXBadThreshold
	{
		get
		{
			return _DistSpaceXToOppReachPosXBadThreshold;
		}
		set
		{
			_DistSpaceXToOppReachPosXBadThreshold = value;
		}
	}
}
