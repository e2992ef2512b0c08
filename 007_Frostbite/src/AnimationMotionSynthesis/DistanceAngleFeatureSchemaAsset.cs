/*
 * Declares a feature schema type that derives directly from BaseFeatureSchemaAsset and adds no
 * fields, so only its reflection attributes and type identity set it apart.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1427631882u)]
    [Sdk.Reflection.TypeGuid("dd63998f-b4ec-b482-c0ba-cd610cfd5c3b")]
    [Sdk.Reflection.TypeSignature(3333416512u)]
    [Sdk.Reflection.ArrayGuid("dd63998f-b4ec-b482-c0ba-cd610cfd5c3c")]
    [Sdk.Reflection.ArraySignature(3333416512u)]
    [Sdk.Reflection.ArrayName("DistanceAngleFeatureSchemaAsset[]")]
    public class DistanceAngleFeatureSchemaAsset : BaseFeatureSchemaAsset
    {
    }
}
