/*
 * Declares the base type from which HeadingXFeatureSchemaAsset, HeadingYFeatureSchemaAsset and
 * HeadingZFeatureSchemaAsset derive. It adds no fields, so its data comes from
 * BaseFeatureSchemaAsset.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)176)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(4167379790u)]
    [Sdk.Reflection.TypeGuid("251c98a7-080d-4e6a-20ef-39bf59effe4b")]
    [Sdk.Reflection.TypeSignature(2504957211u)]
    [Sdk.Reflection.ArrayGuid("251c98a7-080d-4e6a-20ef-39bf59effe4c")]
    [Sdk.Reflection.ArraySignature(2504957211u)]
    [Sdk.Reflection.ArrayName("BaseHeadingFeatureSchemaAsset[]")]
    [Sdk.Reflection.IsAbstract]
    public class BaseHeadingFeatureSchemaAsset : BaseFeatureSchemaAsset, IMetaDataReconstructedFeatureSchemaAsset
    {
    }
}
