/*
 * Declares the same two float properties as the runoption schema, down to their FieldIndex,
 * FieldTypeInfo and NameHash attributes; only the class name, signatures, GUIDs and class NameHash
 * differ. Each setter stores its value unchecked, and both fields read 0 until set.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// ArraySignature equals TypeSignature, and ArrayGuid differs from TypeGuid only in its last
/// character, as in the other schemas here.
/// </summary>
[ArrayName("AttribSchema_gp_positioning_attacker_runthroughtoshoot[]")]
[ArraySignature(3008624095u)]
[ArrayGuid("a694985f-e5bd-ff2f-a612-34fe090bda49")]
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[TypeSignature(3008624095u)]
[TypeGuid("a694985f-e5bd-ff2f-a612-34fe090bda48")]
[NameHash(3790747742u)]
public class AttribSchema_gp_positioning_attacker_runthroughtoshoot : AttribSchema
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
