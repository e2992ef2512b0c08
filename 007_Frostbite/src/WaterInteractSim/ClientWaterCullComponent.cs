/*
 * Declares a client-side game component deriving from ClientGameComponentBase, flagged IsAbstract
 * in metadata; it adds no members of its own.
 */
using Frostbite.GameplayClientServer;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 80), NameHash(2773179893), TypeGuid("5aa42f94-8e3c-b7fa-1c1d-c1e58e3920c4"), ArrayGuid("5aa42f94-8e3c-b7fa-1c1d-c1e58e3920c5"), ArrayName("ClientWaterCullComponent[]"), IsAbstract()]
	public class ClientWaterCullComponent : ClientGameComponentBase {
	}
}
