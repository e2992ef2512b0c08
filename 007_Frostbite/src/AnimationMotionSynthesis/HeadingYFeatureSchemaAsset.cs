/*
 * Declares a subclass of BaseHeadingFeatureSchemaAsset with no fields of its own. It differs from
 * HeadingXFeatureSchemaAsset and HeadingZFeatureSchemaAsset only in its reflection attributes and
 * type identity.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)176)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2460512974u)]
    [Sdk.Reflection.TypeGuid("60962b28-1565-8bbf-3987-02e72528a268")]
    [Sdk.Reflection.TypeSignature(3133936915u)]
    [Sdk.Reflection.ArrayGuid("60962b28-1565-8bbf-3987-02e72528a269")]
    [Sdk.Reflection.ArraySignature(3133936915u)]
    [Sdk.Reflection.ArrayName("HeadingYFeatureSchemaAsset[]")]
    public class HeadingYFeatureSchemaAsset : BaseHeadingFeatureSchemaAsset
    {
    }
}
