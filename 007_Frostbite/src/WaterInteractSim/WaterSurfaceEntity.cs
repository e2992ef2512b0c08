/*
 * Declares a GamePhysicsEntity subtype flagged IsAbstract in metadata; it adds no members, and its
 * client and server variants derive from it.
 */
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 560), NameHash(1911260379), TypeGuid("ac024487-149e-8480-8750-f7edbfc9d638"), ArrayGuid("ac024487-149e-8480-8750-f7edbfc9d639"), ArrayName("WaterSurfaceEntity[]"), IsAbstract()]
	public class WaterSurfaceEntity : GamePhysicsEntity {
	}
}
