namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 4076421844
/// TypeGuid = 148e6e6a-6442-d157-f0ea-f6978c01ec4a
/// TypeSignature = 141757479
/// ArrayGuid = 148e6e6a-6442-d157-f0ea-f6978c01ec4b
/// ArraySignature = 141757479
/// ArrayName = TagMonitorFeatureAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(4076421844)]
[Sdk.Reflection.TypeGuid("148e6e6a-6442-d157-f0ea-f6978c01ec4a")]
[Sdk.Reflection.TypeSignature(141757479)]
[Sdk.Reflection.ArrayGuid("148e6e6a-6442-d157-f0ea-f6978c01ec4b")]
[Sdk.Reflection.ArraySignature(141757479)]
[Sdk.Reflection.ArrayName("TagMonitorFeatureAsset[]")]
public class TagMonitorFeatureAsset : Frostbite.AnimationCore.AnimatableFeatureAsset
{
}
