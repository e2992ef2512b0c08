/*
 * Declares a subclass of BaseHeadingFeatureSchemaAsset with no fields of its own. It differs from
 * HeadingYFeatureSchemaAsset and HeadingZFeatureSchemaAsset only in its reflection attributes and
 * type identity.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)176)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(4260677882u)]
    [Sdk.Reflection.TypeGuid("ca745b16-441c-142e-c1f5-4abb169dd1fe")]
    [Sdk.Reflection.TypeSignature(2394857941u)]
    [Sdk.Reflection.ArrayGuid("ca745b16-441c-142e-c1f5-4abb169dd1ff")]
    [Sdk.Reflection.ArraySignature(2394857941u)]
    [Sdk.Reflection.ArrayName("HeadingXFeatureSchemaAsset[]")]
    public class HeadingXFeatureSchemaAsset : BaseHeadingFeatureSchemaAsset
    {
    }
}
