/*
 * Declares a health component deriving from ClientGameHealthComponent, flagged IsAbstract in
 * metadata, with no members beyond what the base class provides.
 */
using Frostbite.GameplayClientServer;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 264), NameHash(4004517203), TypeGuid("6b1da620-a2b1-9512-f4da-b2cb3313e520"), ArrayGuid("6b1da620-a2b1-9512-f4da-b2cb3313e521"), ArrayName("ClientWaterInteractHealthComponent[]"), IsAbstract()]
	public class ClientWaterInteractHealthComponent : ClientGameHealthComponent {
	}
}
