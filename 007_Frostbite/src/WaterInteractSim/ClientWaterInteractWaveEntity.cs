/*
 * Declares a subtype of WaterInteractWaveEntity, flagged IsAbstract in metadata, that adds no
 * members; all fields and behavior are inherited.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 192), NameHash(3618969889), TypeGuid("e18e867b-884f-64a7-ea7f-6c5a4766677a"), ArrayGuid("e18e867b-884f-64a7-ea7f-6c5a4766677b"), ArrayName("ClientWaterInteractWaveEntity[]"), IsAbstract()]
	public class ClientWaterInteractWaveEntity : WaterInteractWaveEntity {
	}
}
