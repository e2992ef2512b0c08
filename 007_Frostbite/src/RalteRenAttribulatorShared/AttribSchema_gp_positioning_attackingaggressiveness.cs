/*
 * Holds one float setting in an AttribSchema subclass marked with reflection attributes. Its
 * property passes values straight through to the backing field, unchecked.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(4012491996u), ArrayName("AttribSchema_gp_positioning_attackingaggressiveness[]"), TypeGuid("84bccc70-bae8-1f32-ca68-618531f1dd39"), TypeSignature(3798497353u), ArrayGuid("84bccc70-bae8-1f32-ca68-618531f1dd3a"), ArraySignature(3798497353u)]
public class AttribSchema_gp_positioning_attackingaggressiveness : AttribSchema
{
	private float _runFrequencyUniversialModifier;

	/// <summary>
	/// As in every schema class here, the lowest FieldIndex is 2, and this single field takes that
	/// index.
	/// </summary>
	[FieldTypeInfo(33383, 40u, null), FieldIndex(2), NameHash(2811559604u)]
	public float runFrequencyUniversialModifier
	{
		get
		{
			return _runFrequencyUniversialModifier;
		}
		set
		{
			_runFrequencyUniversialModifier = value;
		}
	}
}
