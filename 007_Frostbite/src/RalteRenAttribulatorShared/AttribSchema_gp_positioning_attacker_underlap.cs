/*
 * Holds three float settings in an AttribSchema subclass tagged with reflection attributes. Each
 * property simply reads or writes its backing field, so every value, negative or NaN included, is
 * kept as assigned.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(3578358745u), ArrayName("AttribSchema_gp_positioning_attacker_underlap[]"), TypeGuid("f8c195fe-a925-ccdf-f446-dd72c4cf23e7"), TypeSignature(1047237003u), ArrayGuid("f8c195fe-a925-ccdf-f446-dd72c4cf23e8"), ArraySignature(1047237003u)]
public class AttribSchema_gp_positioning_attacker_underlap : AttribSchema
{
	private float _SideLaneInsideOffsetZFromSideline;

	private float _ThresholdXDistanceAttackerToPossessor;

	private float _SideLaneOutsideOffsetZFromSideline;

	/// <summary>
	/// SideLaneInsideOffsetZFromSideline and SideLaneOutsideOffsetZFromSideline are separate
	/// fields, and no ordering between the inside and outside offsets is enforced here.
	/// </summary>
	[FieldTypeInfo(33383, 40u, null), FieldIndex(4), NameHash(3416608389u)]
	public float SideLaneInsideOffsetZFromSideline
	{
		get
		{
			return _SideLaneInsideOffsetZFromSideline;
		}
		set
		{
			_SideLaneInsideOffsetZFromSideline = value;
		}
	}

	/// <summary>
	/// This NameHash is identical to the one on ThresholdXDistanceAttackerToPossessor in
	/// AttribSchema_gp_positioning_attacker_sideoverlap.
	/// </summary>
	[FieldTypeInfo(33383, 44u, null), FieldIndex(2), NameHash(3395514870u)]
	public float ThresholdXDistanceAttackerToPossessor
	{
		get
		{
			return _ThresholdXDistanceAttackerToPossessor;
		}
		set
		{
			_ThresholdXDistanceAttackerToPossessor = value;
		}
	}

	[FieldTypeInfo(33383, 48u, null), FieldIndex(3), NameHash(2981236542u)]
	public float SideLaneOutsideOffsetZFromSideline
	{
		get
		{
			return _SideLaneOutsideOffsetZFromSideline;
		}
		set
		{
			_SideLaneOutsideOffsetZFromSideline = value;
		}
	}
}
