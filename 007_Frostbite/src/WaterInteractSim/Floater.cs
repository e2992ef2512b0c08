/*
 * Declares an IglooSubsystem subtype with no members of its own; only its metadata attributes set
 * it apart.
 */
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 8, 144), NameHash(309734814), TypeGuid("3ced3f2f-42d0-e9fd-bbe4-755731301edc"), ArrayGuid("3ced3f2f-42d0-e9fd-bbe4-755731301edd"), ArrayName("Floater[]")]
	public class Floater : IglooSubsystem {
	}
}
