/*
 * Declares a reflected asset type with no fields of its own, referenced from
 * StrandHairPipelineExtensionRuntimeData.Settings. The IsAbstract attribute tags it, yet it
 * remains a constructible C# class.
 */
namespace Frostbite.HairBase;


[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(2204003111U)]
[Sdk.Reflection.TypeGuid("88a3dc6d-0f2d-1018-4029-fc642827c609")]
[Sdk.Reflection.TypeSignature(1425308230U)]
[Sdk.Reflection.ArrayGuid("88a3dc6d-0f2d-1018-4029-fc642827c60a")]
[Sdk.Reflection.ArraySignature(1425308230U)]
[Sdk.Reflection.ArrayName("StrandHairPipelineExtensionSettings[]")]
[IsAbstract]
public class StrandHairPipelineExtensionSettings : Jallara.Reflection.Asset
{
}
