/*
 * Declares a Component subtype flagged IsAbstract in its metadata; it adds no members, so all
 * state and behavior come from Component.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 40), NameHash(1896055141), TypeGuid("dd5f44f6-32ab-3ca1-da26-b26dc12ff4c6"), ArrayGuid("dd5f44f6-32ab-3ca1-da26-b26dc12ff4c7"), ArrayName("BuoyancyComponent[]"), IsAbstract()]
	public class BuoyancyComponent : Component {
	}
}
