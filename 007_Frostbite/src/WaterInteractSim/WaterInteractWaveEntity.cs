/*
 * Declares a subtype of Entity.Entity, written qualified because Entity alone names the
 * Frostbite.Entity namespace here; it adds no members.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 144), NameHash(1668826025), TypeGuid("3de51a16-a7e0-e9b8-b0a3-e06fc0dde03a"), ArrayGuid("3de51a16-a7e0-e9b8-b0a3-e06fc0dde03b"), ArrayName("WaterInteractWaveEntity[]"), IsAbstract()]
	public class WaterInteractWaveEntity : Entity.Entity {
	}
}
