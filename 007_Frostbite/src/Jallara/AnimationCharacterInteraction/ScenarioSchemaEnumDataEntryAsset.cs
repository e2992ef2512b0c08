/*
 * Declares an empty subclass of AntAsset with only reflection attributes, giving ScenarioRoleAsset
 * and ScenarioSlotAsset a common base that adds no fields or behaviour.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2906593015u)]
	[TypeGuid("9a3afd6e-28d1-5a77-e764-9fdf4185272e")]
	[TypeSignature(2379955009u)]
	[ArrayGuid("9a3afd6e-28d1-5a77-e764-9fdf4185272f")]
	[ArraySignature(2379955009u)]
	[ArrayName("ScenarioSchemaEnumDataEntryAsset[]")]
	public class ScenarioSchemaEnumDataEntryAsset : AntAsset
	{
	}
}
