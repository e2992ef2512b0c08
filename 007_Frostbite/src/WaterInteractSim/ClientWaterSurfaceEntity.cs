/*
 * Declares a WaterSurfaceEntity subtype, flagged IsAbstract in metadata, with no members of its
 * own beyond those inherited.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 752), NameHash(1321034361), TypeGuid("7dcb9655-1bd3-fcc3-bdd5-cda1bf276d41"), ArrayGuid("7dcb9655-1bd3-fcc3-bdd5-cda1bf276d42"), ArrayName("ClientWaterSurfaceEntity[]"), IsAbstract()]
	public class ClientWaterSurfaceEntity : WaterSurfaceEntity {
	}
}
