/*
 * Declares a stage prefab type that derives from SpatialPrefabBlueprint and adds no fields, so all
 * its data comes from the base class. Its reflection attributes give it its own type guid and name
 * hash.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2460397901u)]
	[Sdk.Reflection.TypeGuidAttribute("b8636f48-a6ef-0e34-37fd-d656a4e328b0")]
	[Sdk.Reflection.TypeSignatureAttribute(982563987u)]
	[Sdk.Reflection.ArrayGuidAttribute("b8636f48-a6ef-0e34-37fd-d656a4e328b1")]
	[Sdk.Reflection.ArraySignatureAttribute(982563987u)]
	[Sdk.Reflection.ArrayNameAttribute("ConvStagePrefab[]")]
	public class ConvStagePrefab : global::Frostbite.Entity.SpatialPrefabBlueprint
	{
	}
}
