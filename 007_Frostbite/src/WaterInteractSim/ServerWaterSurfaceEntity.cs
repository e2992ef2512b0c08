/*
 * Declares a WaterSurfaceEntity subtype, flagged IsAbstract in metadata, with no members of its
 * own beyond those inherited.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 576), NameHash(160568987), TypeGuid("c4ae6404-e9d4-a7dd-0ad7-53730e588e6b"), ArrayGuid("c4ae6404-e9d4-a7dd-0ad7-53730e588e6c"), ArrayName("ServerWaterSurfaceEntity[]"), IsAbstract()]
	public class ServerWaterSurfaceEntity : WaterSurfaceEntity {
	}
}
