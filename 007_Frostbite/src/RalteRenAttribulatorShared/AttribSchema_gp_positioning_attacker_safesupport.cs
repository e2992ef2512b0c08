/*
 * Stores twenty-five float tuning values under the AttribSchema base. Each value sits in a private
 * field behind a property that hands it back or overwrites it, with no range check. FieldIndex
 * gives the properties the distinct values 2 through 26 in scattered order, while the second
 * FieldTypeInfo argument rises by four per field from 40 to 136 in declaration order. Properties
 * do not read one another, so values can be set in any order, and each reads 0 until set.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// ArraySignature equals TypeSignature, and the two GUIDs differ only in their last character. The
/// TypeInfo arguments match those of the runintonearzone schema, although this class holds no
/// PointerRef or int.
/// </summary>
[ArrayName("AttribSchema_gp_positioning_attacker_safesupport[]")]
[ArraySignature(2682622249u)]
[ArrayGuid("4dc9c564-5cfa-a9b6-9d45-429b205a7e5a")]
[TypeInfo(99, 8, 144)]
[TypeInternalFlags(96)]
[TypeSignature(2682622249u)]
[TypeGuid("4dc9c564-5cfa-a9b6-9d45-429b205a7e59")]
[NameHash(506094594u)]
public class AttribSchema_gp_positioning_attacker_safesupport : AttribSchema
{
	/// <summary>
	/// CoverAreaExtensionXForBallPlayingCB and its Z partner take adjacent indices 14 and 15 but
	/// are declared far apart, with second FieldTypeInfo arguments 40 and 104.
	/// </summary>
	private float _CoverAreaExtensionXForBallPlayingCB;

	/// <summary>
	/// The X thresholds take indices 16 (Bad) and 17 (Good), and the Z ones 18 (Bad) and 19 (Good).
	/// Each is a separate float, and nothing here keeps a Good value on either side of its Bad one.
	/// </summary>
	private float _DistSpaceXToOppReachPosXGoodThreshold;

	/// <summary>
	/// The TooFarDist values fill indices 5 to 13 without gaps. They split by X or Z, by Form or
	/// Current, and by the CentralCB, SideCBWithCentralCB and SideCBWithoutCentralCB variants, and
	/// each setter stores its value alone.
	/// </summary>
	private float _TooFarDistFromFormZForCentralCB;

	/// <summary>
	/// The two supportAreaExtentionLength values take indices 3 and 4 and are stored with no sign
	/// or range check.
	/// </summary>
	private float _supportAreaExtentionLengthForLowerXForWingers;

	/// <summary>
	/// Index 20; accepts any float, including negative and NaN values, and holds 0 until set.
	/// </summary>
	private float _MinBackwardSpeedMin;

	private float _DistSpaceZToOppReachPosZBadThreshold;

	private float _DistSpaceZToOppReachPosZGoodThreshold;

	private float _supportAreaExtentionLengthForUpperXForDMFs;

	private float _TooFarDistFromCurrentXForSideCBWithoutCentralCB;

	private float _TooFarDistFromFormZForSideCBWithoutCentralCB;

	private float _TooFarDistFromFormZForSideCBWithCentralCB;

	/// <summary>
	/// Holds the lowest index, 2, though it is the twelfth field declared.
	/// </summary>
	private float _RelationScoreForComeShortFW;

	/// <summary>
	/// The four RetreatDrop values take the highest indices, 23 to 26, as a CB pair (23, 25) and a
	/// NonCB pair (24, 26).
	/// </summary>
	private float _RetreatDropScoreFreeDistMaxForNonCB;

	private float _RetreatDropExtensionMaxForNonCB;

	private float _RetreatDropExtensionMaxForCB;

	private float _TooFarDistFromCurrentXForSideCBWithCentralCB;

	private float _CoverAreaExtensionZForBallPlayingCB;

	private float _TooFarDistFromCurrentZForSideCBWithoutCentralCB;

	private float _TooFarDistFromCurrentXForCentralCB;

	private float _RetreatDropScoreFreeDistMaxForCB;

	/// <summary>
	/// Index 22, with DistFromOwnGoalLineForHorizontalSupportSpaces just before it at 21.
	/// </summary>
	private float _DistAttackerToSpaceThreshold;

	private float _DistFromOwnGoalLineForHorizontalSupportSpaces;

	private float _TooFarDistFromCurrentZForCentralCB;

	private float _TooFarDistFromCurrentZForSideCBWithCentralCB;

	private float _DistSpaceXToOppReachPosXBadThreshold;

	[FieldIndex(14)]
	[FieldTypeInfo(33383, 40u, null)]
	[NameHash(2255340440u)]
	public float CoverAreaExtensionXForBallPlayingCB
	{
		get
		{
			return _CoverAreaExtensionXForBallPlayingCB;
		}
		set
		{
			_CoverAreaExtensionXForBallPlayingCB = value;
		}
	}

	/// <summary>
	/// This is the Good X threshold, index 17, declared second; reading it before any set returns
	/// 0.
	/// </summary>
	[FieldIndex(17)]
	[FieldTypeInfo(33383, 44u, null)]
	[NameHash(2415730610u)]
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

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 48u, null)]
	[NameHash(262362075u)]
	public float TooFarDistFromFormZForCentralCB
	{
		get
		{
			return _TooFarDistFromFormZForCentralCB;
		}
		set
		{
			_TooFarDistFromFormZForCentralCB = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 52u, null)]
	[NameHash(1941657676u)]
	public float supportAreaExtentionLengthForLowerXForWingers
	{
		get
		{
			return _supportAreaExtentionLengthForLowerXForWingers;
		}
		set
		{
			_supportAreaExtentionLengthForLowerXForWingers = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(33383, 56u, null)]
	[NameHash(888903220u)]
	public float MinBackwardSpeedMin
	{
		get
		{
			return _MinBackwardSpeedMin;
		}
		set
		{
			_MinBackwardSpeedMin = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33383, 60u, null)]
	[NameHash(3458647129u)]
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

	[FieldIndex(19)]
	[FieldTypeInfo(33383, 64u, null)]
	[NameHash(390815014u)]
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

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 68u, null)]
	[NameHash(3250698954u)]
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

	[FieldIndex(12)]
	[FieldTypeInfo(33383, 72u, null)]
	[NameHash(195793538u)]
	public float TooFarDistFromCurrentXForSideCBWithoutCentralCB
	{
		get
		{
			return _TooFarDistFromCurrentXForSideCBWithoutCentralCB;
		}
		set
		{
			_TooFarDistFromCurrentXForSideCBWithoutCentralCB = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 76u, null)]
	[NameHash(830889252u)]
	public float TooFarDistFromFormZForSideCBWithoutCentralCB
	{
		get
		{
			return _TooFarDistFromFormZForSideCBWithoutCentralCB;
		}
		set
		{
			_TooFarDistFromFormZForSideCBWithoutCentralCB = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 80u, null)]
	[NameHash(4219381703u)]
	public float TooFarDistFromFormZForSideCBWithCentralCB
	{
		get
		{
			return _TooFarDistFromFormZForSideCBWithCentralCB;
		}
		set
		{
			_TooFarDistFromFormZForSideCBWithCentralCB = value;
		}
	}

	/// <summary>
	/// Like every property in this class, its FieldTypeInfo carries 33383 first and null third, and
	/// it has a NameHash of its own.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33383, 84u, null)]
	[NameHash(1720366535u)]
	public float RelationScoreForComeShortFW
	{
		get
		{
			return _RelationScoreForComeShortFW;
		}
		set
		{
			_RelationScoreForComeShortFW = value;
		}
	}

	[FieldIndex(26)]
	[FieldTypeInfo(33383, 88u, null)]
	[NameHash(3479976612u)]
	public float RetreatDropScoreFreeDistMaxForNonCB
	{
		get
		{
			return _RetreatDropScoreFreeDistMaxForNonCB;
		}
		set
		{
			_RetreatDropScoreFreeDistMaxForNonCB = value;
		}
	}

	[FieldIndex(24)]
	[FieldTypeInfo(33383, 92u, null)]
	[NameHash(1954918200u)]
	public float RetreatDropExtensionMaxForNonCB
	{
		get
		{
			return _RetreatDropExtensionMaxForNonCB;
		}
		set
		{
			_RetreatDropExtensionMaxForNonCB = value;
		}
	}

	[FieldIndex(23)]
	[FieldTypeInfo(33383, 96u, null)]
	[NameHash(3696655027u)]
	public float RetreatDropExtensionMaxForCB
	{
		get
		{
			return _RetreatDropExtensionMaxForCB;
		}
		set
		{
			_RetreatDropExtensionMaxForCB = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 100u, null)]
	[NameHash(394648542u)]
	public float TooFarDistFromCurrentXForSideCBWithCentralCB
	{
		get
		{
			return _TooFarDistFromCurrentXForSideCBWithCentralCB;
		}
		set
		{
			_TooFarDistFromCurrentXForSideCBWithCentralCB = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(4144865559u)]
	public float CoverAreaExtensionZForBallPlayingCB
	{
		get
		{
			return _CoverAreaExtensionZForBallPlayingCB;
		}
		set
		{
			_CoverAreaExtensionZForBallPlayingCB = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33383, 108u, null)]
	[NameHash(3647501661u)]
	public float TooFarDistFromCurrentZForSideCBWithoutCentralCB
	{
		get
		{
			return _TooFarDistFromCurrentZForSideCBWithoutCentralCB;
		}
		set
		{
			_TooFarDistFromCurrentZForSideCBWithoutCentralCB = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 112u, null)]
	[NameHash(1185011567u)]
	public float TooFarDistFromCurrentXForCentralCB
	{
		get
		{
			return _TooFarDistFromCurrentXForCentralCB;
		}
		set
		{
			_TooFarDistFromCurrentXForCentralCB = value;
		}
	}

	[FieldIndex(25)]
	[FieldTypeInfo(33383, 116u, null)]
	[NameHash(3940925184u)]
	public float RetreatDropScoreFreeDistMaxForCB
	{
		get
		{
			return _RetreatDropScoreFreeDistMaxForCB;
		}
		set
		{
			_RetreatDropScoreFreeDistMaxForCB = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33383, 120u, null)]
	[NameHash(1145850749u)]
	public float DistAttackerToSpaceThreshold
	{
		get
		{
			return _DistAttackerToSpaceThreshold;
		}
		set
		{
			_DistAttackerToSpaceThreshold = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(33383, 124u, null)]
	[NameHash(1750110526u)]
	public float DistFromOwnGoalLineForHorizontalSupportSpaces
	{
		get
		{
			return _DistFromOwnGoalLineForHorizontalSupportSpaces;
		}
		set
		{
			_DistFromOwnGoalLineForHorizontalSupportSpaces = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 128u, null)]
	[NameHash(129997817u)]
	public float TooFarDistFromCurrentZForCentralCB
	{
		get
		{
			return _TooFarDistFromCurrentZForCentralCB;
		}
		set
		{
			_TooFarDistFromCurrentZForCentralCB = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 132u, null)]
	[NameHash(1854779658u)]
	public float TooFarDistFromCurrentZForSideCBWithCentralCB
	{
		get
		{
			return _TooFarDistFromCurrentZForSideCBWithCentralCB;
		}
		set
		{
			_TooFarDistFromCurrentZForSideCBWithCentralCB = value;
		}
	}

	/// <summary>
	/// Declared last with second argument 136, yet its FieldIndex is 16, between the
	/// CoverAreaExtension pair and the Good X threshold.
	/// </summary>
	[FieldIndex(16)]
	[FieldTypeInfo(33383, 136u, null)]
	[NameHash(3809624007u)]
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
