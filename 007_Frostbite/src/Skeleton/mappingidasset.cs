/*
 * Declares a member-less AntAsset subtype marked IsAbstract; DofListIDAsset derives from it and
 * adds the template reference and index fields.
 */
namespace Frostbite.Skeleton {
    using Frostbite.AnimationBase;
    using Sdk.Reflection;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2775694984)]
    [TypeGuid("89c031cb-096f-3385-3ec2-779467dc4d49")]
    [TypeSignature(3560464332)]
    [ArrayGuid("89c031cb-096f-3385-3ec2-779467dc4d4a")]
    [ArraySignature(3560464332)]
    [ArrayName("MappingIDAsset[]")]
    [IsAbstract]
    public class MappingIDAsset : AntAsset
    {
    }
}
