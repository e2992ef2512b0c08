/*
 * Declares GloballFallbackStageCameraEntityData as an EntityData subclass with no fields of its
 * own, so its data comes entirely from the base class. Its internal flag value matches
 * GenericStageCameraConfiguration rather than the other entity data types.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(1930106479u)]
	[Sdk.Reflection.TypeGuidAttribute("940b7f96-c5b4-9b07-9ef2-eee4f8a42016")]
	[Sdk.Reflection.TypeSignatureAttribute(3204941086u)]
	[Sdk.Reflection.ArrayGuidAttribute("940b7f96-c5b4-9b07-9ef2-eee4f8a42017")]
	[Sdk.Reflection.ArraySignatureAttribute(3204941086u)]
	[Sdk.Reflection.ArrayNameAttribute("GloballFallbackStageCameraEntityData[]")]
	public class GloballFallbackStageCameraEntityData : global::Frostbite.Entity.EntityData
	{
	}
}
