namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 1839381560
/// TypeGuid = 0975e92b-e4eb-4eb5-45b0-6ca03863b48d
/// TypeSignature = 3943850369
/// ArrayGuid = 0975e92b-e4eb-4eb5-45b0-6ca03863b48e
/// ArraySignature = 3943850369
/// ArrayName = StructAccessorBoolAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 64)]
[Sdk.Reflection.TypeInternalFlags(64)]
[Sdk.Reflection.NameHash(1839381560)]
[Sdk.Reflection.TypeGuid("0975e92b-e4eb-4eb5-45b0-6ca03863b48d")]
[Sdk.Reflection.TypeSignature(3943850369)]
[Sdk.Reflection.ArrayGuid("0975e92b-e4eb-4eb5-45b0-6ca03863b48e")]
[Sdk.Reflection.ArraySignature(3943850369)]
[Sdk.Reflection.ArrayName("StructAccessorBoolAsset[]")]
public class StructAccessorBoolAsset : StructAccessorAsset, Frostbite.AnimationCore.IBoolValueAsset
{
}
