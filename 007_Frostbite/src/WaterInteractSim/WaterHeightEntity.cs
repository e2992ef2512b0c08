/*
 * Declares a SpatialEntity subtype, flagged IsAbstract in metadata, with no members of its own
 * beyond those inherited.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 104), NameHash(2061153571), TypeGuid("9d22c9e0-f2fc-0fd0-1529-b744fc4aea1f"), ArrayGuid("9d22c9e0-f2fc-0fd0-1529-b744fc4aea20"), ArrayName("WaterHeightEntity[]"), IsAbstract()]
	public class WaterHeightEntity : SpatialEntity {
	}
}
