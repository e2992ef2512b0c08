/*
 * Declares a member-less AntAsset subtype marked IsAbstract; FeatureCollectionAsset uses it as the
 * declared element type of its FeatureAssets references.
 */
namespace Frostbite.Skeleton {
    using Frostbite.AnimationBase;
    using Sdk.Reflection;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2573145961)]
    [TypeGuid("c3e22e23-ec02-fffd-d444-c5b5ba357035")]
    [TypeSignature(3129970188)]
    [ArrayGuid("c3e22e23-ec02-fffd-d444-c5b5ba357036")]
    [ArraySignature(3129970188)]
    [ArrayName("FeatureAsset[]")]
    [IsAbstract]
    public class FeatureAsset : AntAsset
    {
    }
}
