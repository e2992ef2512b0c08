/*
 * Classifies proximity objects with single values 0 to 5 rather than flags, with
 * PotProximityDisabled at 0 as the zero default.
 */
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(3400189508U)]
[TypeGuid("cad2be38-e8fc-5cdd-669d-693e3fc159db")]
[TypeSignature(4240071734U)]
[ArrayGuid("cad2be38-e8fc-5cdd-669d-693e3fc159dc")]
[ArraySignature(4240071734U)]
[ArrayName("ProximityObjectType[]")]
public enum ProximityObjectType
{
	PotProximityDisabled,
	PotVaultableLow,
	PotVaultableHigh,
	PotSupportedShooting,
	PotInteractWith,
	PotBashable
}
