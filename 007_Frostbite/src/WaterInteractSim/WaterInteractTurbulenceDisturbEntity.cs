/*
 * Declares a SpatialEntity subtype, flagged IsAbstract in metadata, that adds no fields or
 * methods; all state comes from SpatialEntity.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 0, 128), NameHash(3977520718), TypeGuid("1dba31e1-ee4c-a5e5-05f2-b75e2cc9bc4f"), ArrayGuid("1dba31e1-ee4c-a5e5-05f2-b75e2cc9bc50"), ArrayName("WaterInteractTurbulenceDisturbEntity[]"), IsAbstract()]
	public class WaterInteractTurbulenceDisturbEntity : SpatialEntity {
	}
}
