/*
 * Declares the template counterpart of the stage prefab by deriving from
 * SpatialPrefabBlueprintTemplate. It adds no fields, so only its reflection attributes set it
 * apart from the base type.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2213030129u)]
	[Sdk.Reflection.TypeGuidAttribute("c3465ae0-2cc6-3588-affc-9c72cd2c3faa")]
	[Sdk.Reflection.TypeSignatureAttribute(45796735u)]
	[Sdk.Reflection.ArrayGuidAttribute("c3465ae0-2cc6-3588-affc-9c72cd2c3fab")]
	[Sdk.Reflection.ArraySignatureAttribute(45796735u)]
	[Sdk.Reflection.ArrayNameAttribute("ConvStagePrefabTemplate[]")]
	public class ConvStagePrefabTemplate : global::Frostbite.Entity.SpatialPrefabBlueprintTemplate
	{
	}
}
