/*
 * Holds a single float setting in an AttribSchema subclass that is tagged with reflection
 * attributes. Its property reads and writes the private backing field directly, so any float,
 * including NaN or a negative value, is kept exactly as assigned.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3111865972u), ArrayName("AttribSchema_gp_positioning_attacker_sideoverlap[]"), TypeGuid("4bfbc4ad-4fea-3f4d-51fd-2229d7bbcdd2"), TypeSignature(3217861160u), ArrayGuid("4bfbc4ad-4fea-3f4d-51fd-2229d7bbcdd3"), ArraySignature(3217861160u)]
public class AttribSchema_gp_positioning_attacker_sideoverlap : AttribSchema
{
	private float _ThresholdXDistanceAttackerToPossessor;

	/// <summary>
	/// This NameHash is the same value as on the same-named property in
	/// AttribSchema_gp_positioning_attacker_underlap, so both classes tag this field with one hash.
	/// </summary>
	[FieldTypeInfo(33383, 40u, null), FieldIndex(2), NameHash(3395514870u)]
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
}
