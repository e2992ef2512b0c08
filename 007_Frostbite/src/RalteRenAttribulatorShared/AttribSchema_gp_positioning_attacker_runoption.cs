/*
 * Stores two float tuning values under the AttribSchema base, each behind a property that returns
 * or replaces its field without checks. The properties take FieldIndex 2 and 3 and second
 * FieldTypeInfo arguments 40 and 44. They share their NameHash values with the runthroughtoshoot
 * schema.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[ArrayName("AttribSchema_gp_positioning_attacker_runoption[]")]
[ArraySignature(1725901530u)]
[ArrayGuid("48811512-c25a-53f6-93fd-9f5964b8bf90")]
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[TypeSignature(1725901530u)]
[TypeGuid("48811512-c25a-53f6-93fd-9f5964b8bf8f")]
[NameHash(2240393693u)]
public class AttribSchema_gp_positioning_attacker_runoption : AttribSchema
{
	private float _AvoidPossessorProximityX;

	private float _AvoidPossessorProximityZ;

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 40u, null)]
	[NameHash(468346544u)]
	public float AvoidPossessorProximityX
	{
		get
		{
			return _AvoidPossessorProximityX;
		}
		set
		{
			_AvoidPossessorProximityX = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 44u, null)]
	[NameHash(2170772508u)]
	public float AvoidPossessorProximityZ
	{
		get
		{
			return _AvoidPossessorProximityZ;
		}
		set
		{
			_AvoidPossessorProximityZ = value;
		}
	}
}
