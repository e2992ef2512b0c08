/*
 * Declares a subtype of WaterOceanSimulationEntity, flagged IsAbstract in metadata, that adds no
 * members; everything it has is inherited.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 160), NameHash(397362474), TypeGuid("f68a9211-f3d4-40e9-6f27-bf0b6b22be75"), ArrayGuid("f68a9211-f3d4-40e9-6f27-bf0b6b22be76"), ArrayName("ClientWaterOceanSimulationEntity[]"), IsAbstract()]
	public class ClientWaterOceanSimulationEntity : WaterOceanSimulationEntity {
	}
}
