/*
 * Declares a subtype of WaterOceanSimulationEntity, flagged IsAbstract in metadata, that adds no
 * members; everything it has is inherited.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 128), NameHash(2254806702), TypeGuid("0e63d553-8fcf-46a5-e049-cf5f5406779f"), ArrayGuid("0e63d553-8fcf-46a5-e049-cf5f540677a0"), ArrayName("ServerWaterOceanSimulationEntity[]"), IsAbstract()]
	public class ServerWaterOceanSimulationEntity : WaterOceanSimulationEntity {
	}
}
