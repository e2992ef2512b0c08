/*
 * Declares a subclass of BaseHeadingFeatureSchemaAsset with no fields of its own. It differs from
 * HeadingXFeatureSchemaAsset and HeadingYFeatureSchemaAsset only in its reflection attributes and
 * type identity.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)176)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1765355473u)]
    [Sdk.Reflection.TypeGuid("9ae426f1-17c4-effe-006b-fa8e059723ff")]
    [Sdk.Reflection.TypeSignature(327273511u)]
    [Sdk.Reflection.ArrayGuid("9ae426f1-17c4-effe-006b-fa8e05972300")]
    [Sdk.Reflection.ArraySignature(327273511u)]
    [Sdk.Reflection.ArrayName("HeadingZFeatureSchemaAsset[]")]
    public class HeadingZFeatureSchemaAsset : BaseHeadingFeatureSchemaAsset
    {
    }
}
