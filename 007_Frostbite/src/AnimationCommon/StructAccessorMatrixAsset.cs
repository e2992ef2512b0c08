namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 564894679
/// TypeGuid = 4a18992d-77e2-867c-54ba-5ff78e5a459c
/// TypeSignature = 712561591
/// ArrayGuid = 4a18992d-77e2-867c-54ba-5ff78e5a459d
/// ArraySignature = 712561591
/// ArrayName = StructAccessorMatrixAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 64)]
[Sdk.Reflection.TypeInternalFlags(64)]
[Sdk.Reflection.NameHash(564894679)]
[Sdk.Reflection.TypeGuid("4a18992d-77e2-867c-54ba-5ff78e5a459c")]
[Sdk.Reflection.TypeSignature(712561591)]
[Sdk.Reflection.ArrayGuid("4a18992d-77e2-867c-54ba-5ff78e5a459d")]
[Sdk.Reflection.ArraySignature(712561591)]
[Sdk.Reflection.ArrayName("StructAccessorMatrixAsset[]")]
public class StructAccessorMatrixAsset : StructAccessorAsset, Frostbite.AnimationCore.IMatrixValueAsset
{
}
