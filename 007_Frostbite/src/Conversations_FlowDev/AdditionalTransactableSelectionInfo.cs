/*
 * Defines the shared base for extra selection details attached to a selected model.
 * HintSelectionInfo and ScreenplaySelectionInfo derive from it, and TransactableSelectedModelData
 * lists such entries. It adds no fields, and IsAbstractAttribute marks it abstract in reflection
 * metadata, though C# still allows instances of it.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[global::Sdk.Reflection.NameHashAttribute(1735778273u)]
	[global::Sdk.Reflection.TypeGuidAttribute("3c3bfcf1-6d20-3da6-52e9-c073f7551e2a")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3653205093u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("3c3bfcf1-6d20-3da6-52e9-c073f7551e2b")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3653205093u)]
	[global::Sdk.Reflection.ArrayNameAttribute("AdditionalTransactableSelectionInfo[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class AdditionalTransactableSelectionInfo : global::Jallara.Reflection.DataContainer
	{
	}
}
