namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 727162987
/// TypeGuid = 385dd21d-b31e-f6f6-d01d-ed263e23f0a5
/// TypeSignature = 1261479413
/// ArrayGuid = 385dd21d-b31e-f6f6-d01d-ed263e23f0a6
/// ArraySignature = 1261479413
/// ArrayName = TagMonitorAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(727162987)]
[Sdk.Reflection.TypeGuid("385dd21d-b31e-f6f6-d01d-ed263e23f0a5")]
[Sdk.Reflection.TypeSignature(1261479413)]
[Sdk.Reflection.ArrayGuid("385dd21d-b31e-f6f6-d01d-ed263e23f0a6")]
[Sdk.Reflection.ArraySignature(1261479413)]
[Sdk.Reflection.ArrayName("TagMonitorAsset[]")]
public class TagMonitorAsset : Frostbite.AnimationCore.SceneOpAsset
{
}
