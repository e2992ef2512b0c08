/*
 * Declares an Entity.Entity subtype flagged IsAbstract in metadata; it adds no members, and its
 * client and server variants derive from it.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 128), NameHash(1468798189), TypeGuid("de11420c-aa29-0503-7889-2ee18eccaced"), ArrayGuid("de11420c-aa29-0503-7889-2ee18eccacee"), ArrayName("WaterOceanSimulationEntity[]"), IsAbstract()]
	public class WaterOceanSimulationEntity : Entity.Entity {
	}
}
