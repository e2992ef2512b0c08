namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 2163881902
/// TypeGuid = 9fb4d4a7-62dc-958f-a0e4-a0a7eeb549a6
/// TypeSignature = 2235089520
/// ArrayGuid = 9fb4d4a7-62dc-958f-a0e4-a0a7eeb549a7
/// ArraySignature = 2235089520
/// ArrayName = StructAccessorFloatAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 64)]
[Sdk.Reflection.TypeInternalFlags(64)]
[Sdk.Reflection.NameHash(2163881902)]
[Sdk.Reflection.TypeGuid("9fb4d4a7-62dc-958f-a0e4-a0a7eeb549a6")]
[Sdk.Reflection.TypeSignature(2235089520)]
[Sdk.Reflection.ArrayGuid("9fb4d4a7-62dc-958f-a0e4-a0a7eeb549a7")]
[Sdk.Reflection.ArraySignature(2235089520)]
[Sdk.Reflection.ArrayName("StructAccessorFloatAsset[]")]
public class StructAccessorFloatAsset : StructAccessorAsset, Frostbite.AnimationCore.IFloatValueAsset
{
}
