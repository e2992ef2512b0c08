/*
 * Declares a health component deriving from ServerGameHealthComponent, flagged IsAbstract in
 * metadata, with no members beyond what the base class provides.
 */
using Frostbite.GameplayClientServer;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 256), NameHash(1829077928), TypeGuid("07b2bf39-b44d-6360-527a-57fb5a4b0f96"), ArrayGuid("07b2bf39-b44d-6360-527a-57fb5a4b0f97"), ArrayName("ServerWaterInteractHealthComponent[]"), IsAbstract()]
	public class ServerWaterInteractHealthComponent : ServerGameHealthComponent {
	}
}
