/*
 * Holds seventeen float settings in an AttribSchema subclass described to reflection through its
 * type and field attributes. Each property only forwards to its private backing field, so values
 * go in and come out unchanged, without range checks. Settings that form pairs or ranges are
 * therefore held together only by how callers fill them in. The FieldIndex values cover 2 to 18
 * with no repeats, in an order unrelated to declaration order.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// As in the sibling schemas, ArraySignature equals TypeSignature, and ArrayGuid differs from
/// TypeGuid only in the final hex digit.
/// </summary>
[TypeInfo(99, 8, 112), TypeInternalFlags(96), NameHash(1064609232u), ArrayName("AttribSchema_gp_positioning_attacker_toformpos[]"), TypeGuid("9053af0e-51a0-3a82-e539-48b01bc14846"), TypeSignature(4074843381u), ArrayGuid("9053af0e-51a0-3a82-e539-48b01bc14847"), ArraySignature(4074843381u)]
public class AttribSchema_gp_positioning_attacker_toformpos : AttribSchema
{
	private float _DistSpaceZToOppReachPosZBadThreshold;

	private float _formReturnWeightAtDF;

	private float _extensionLengthSupportAreaUpperXForFreeRoam;

	private float _distanceFromOppGoalLineToExtendSupportArea;

	private float _DistSpaceXToOppReachPosXGoodThreshold;

	private float _formReturnBuildUpBoost;

	private float _CentralStrikerAttackingMidSeparationProximityCheckZDist;

	private float _formReturnDistBoostEndDist;

	private float _DistSpaceXToOppReachPosXBadThreshold;

	private float _CentralStrikerAttackingMidSeparationMaxRateZ;

	private float _distanceToTargetDisablingAvoidance;

	private float _formReturnDistBoostWeight;

	private float _formReturnDistBoostStartDist;

	private float _formReturnWeightAtFW;

	private float _CentralStrikerAttackingMidSeparationProximityCheckXDist;

	private float _CentralStrikerAttackingMidSeparationMaxRateX;

	private float _DistSpaceZToOppReachPosZGoodThreshold;

	/// <summary>
	/// This NameHash matches the same-named property in
	/// AttribSchema_gp_positioning_attacker_sidesupport. The X and Z good and bad threshold
	/// properties below are shared with that class in the same way.
	/// </summary>
	[FieldTypeInfo(33383, 40u, null), FieldIndex(11), NameHash(3458647129u)]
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
	/// formReturnWeightAtDF and formReturnWeightAtFW are separate fields carrying adjacent indices
	/// 13 and 14, and neither setter constrains the other.
	/// </summary>
	[FieldTypeInfo(33383, 44u, null), FieldIndex(13), NameHash(1755871195u)]
	public float formReturnWeightAtDF
	{
		get
		{
			return _formReturnWeightAtDF;
		}
		set
		{
			_formReturnWeightAtDF = value;
		}
	}

	[FieldTypeInfo(33383, 48u, null), FieldIndex(3), NameHash(1857330968u)]
	public float extensionLengthSupportAreaUpperXForFreeRoam
	{
		get
		{
			return _extensionLengthSupportAreaUpperXForFreeRoam;
		}
		set
		{
			_extensionLengthSupportAreaUpperXForFreeRoam = value;
		}
	}

	[FieldTypeInfo(33383, 52u, null), FieldIndex(2), NameHash(908370619u)]
	public float distanceFromOppGoalLineToExtendSupportArea
	{
		get
		{
			return _distanceFromOppGoalLineToExtendSupportArea;
		}
		set
		{
			_distanceFromOppGoalLineToExtendSupportArea = value;
		}
	}

	[FieldTypeInfo(33383, 56u, null), FieldIndex(10), NameHash(2415730610u)]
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
	/// This property is declared sixth but holds FieldIndex 18, the highest index in this class.
	/// </summary>
	[FieldTypeInfo(33383, 60u, null), FieldIndex(18), NameHash(787804373u)]
	public float formReturnBuildUpBoost
	{
		get
		{
			return _formReturnBuildUpBoost;
		}
		set
		{
			_formReturnBuildUpBoost = value;
		}
	}

	/// <summary>
	/// The CentralStrikerAttackingMidSeparation settings come as X and Z pairs: proximity-check
	/// distances here and at index 5, and maximum rates at indices 7 and 8. Each value is stored on
	/// its own.
	/// </summary>
	[FieldTypeInfo(33383, 64u, null), FieldIndex(6), NameHash(1375012561u)]
	public float CentralStrikerAttackingMidSeparationProximityCheckZDist
	{
		get
		{
			return _CentralStrikerAttackingMidSeparationProximityCheckZDist;
		}
		set
		{
			_CentralStrikerAttackingMidSeparationProximityCheckZDist = value;
		}
	}

	/// <summary>
	/// formReturnDistBoostStartDist and formReturnDistBoostEndDist are independent fields, so
	/// nothing here keeps the start at or below the end.
	/// </summary>
	[FieldTypeInfo(33383, 68u, null), FieldIndex(16), NameHash(3151370012u)]
	public float formReturnDistBoostEndDist
	{
		get
		{
			return _formReturnDistBoostEndDist;
		}
		set
		{
			_formReturnDistBoostEndDist = value;
		}
	}

	[FieldTypeInfo(33383, 72u, null), FieldIndex(9), NameHash(3809624007u)]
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

	[FieldTypeInfo(33383, 76u, null), FieldIndex(8), NameHash(3483466450u)]
	public float CentralStrikerAttackingMidSeparationMaxRateZ
	{
		get
		{
			return _CentralStrikerAttackingMidSeparationMaxRateZ;
		}
		set
		{
			_CentralStrikerAttackingMidSeparationMaxRateZ = value;
		}
	}

	/// <summary>
	/// distanceToTargetDisablingAvoidance is a single float stored as given, and a zero or negative
	/// value passes through the setter unchanged.
	/// </summary>
	[FieldTypeInfo(33383, 80u, null), FieldIndex(4), NameHash(613079560u)]
	public float distanceToTargetDisablingAvoidance
	{
		get
		{
			return _distanceToTargetDisablingAvoidance;
		}
		set
		{
			_distanceToTargetDisablingAvoidance = value;
		}
	}

	/// <summary>
	/// formReturnDistBoostWeight sits beside the start and end distances in index order, at 15, 16
	/// and 17.
	/// </summary>
	[FieldTypeInfo(33383, 84u, null), FieldIndex(17), NameHash(3358716924u)]
	public float formReturnDistBoostWeight
	{
		get
		{
			return _formReturnDistBoostWeight;
		}
		set
		{
			_formReturnDistBoostWeight = value;
		}
	}

	[FieldTypeInfo(33383, 88u, null), FieldIndex(15), NameHash(227671940u)]
	public float formReturnDistBoostStartDist
	{
		get
		{
			return _formReturnDistBoostStartDist;
		}
		set
		{
			_formReturnDistBoostStartDist = value;
		}
	}

	[FieldTypeInfo(33383, 92u, null), FieldIndex(14), NameHash(453850966u)]
	public float formReturnWeightAtFW
	{
		get
		{
			return _formReturnWeightAtFW;
		}
		set
		{
			_formReturnWeightAtFW = value;
		}
	}

	[FieldTypeInfo(33383, 96u, null), FieldIndex(5), NameHash(1671884591u)]
	public float CentralStrikerAttackingMidSeparationProximityCheckXDist
	{
		get
		{
			return _CentralStrikerAttackingMidSeparationProximityCheckXDist;
		}
		set
		{
			_CentralStrikerAttackingMidSeparationProximityCheckXDist = value;
		}
	}

	[FieldTypeInfo(33383, 100u, null), FieldIndex(7), NameHash(1110964522u)]
	public float CentralStrikerAttackingMidSeparationMaxRateX
	{
		get
		{
			return _CentralStrikerAttackingMidSeparationMaxRateX;
		}
		set
		{
			_CentralStrikerAttackingMidSeparationMaxRateX = value;
		}
	}

	[FieldTypeInfo(33383, 104u, null), FieldIndex(12), NameHash(390815014u)]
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
}
