/*
 * Adds no members to Frostbite.Entity.SpatialEntityData. What sets it apart is only its reflection
 * attributes: TypeGuid, NameHash and the type and array signatures.
 */
namespace Frostbite.FluidBase
{
	[Sdk.Reflection.TypeInfo(99, 16, 96)]
	[Sdk.Reflection.TypeInternalFlags(704)]
	[Sdk.Reflection.NameHash(3708197230)]
	[Sdk.Reflection.TypeGuid("6056430e-713f-4aef-5249-53284d328b77")]
	[Sdk.Reflection.TypeSignature(3863518482)]
	[Sdk.Reflection.ArrayGuid("6056430e-713f-4aef-5249-53284d328b78")]
	[Sdk.Reflection.ArraySignature(3863518482)]
	[Sdk.Reflection.ArrayName("FluidObservationRegionEntityData[]")]
	public class FluidObservationRegionEntityData : Frostbite.Entity.SpatialEntityData
	{
	}
}
