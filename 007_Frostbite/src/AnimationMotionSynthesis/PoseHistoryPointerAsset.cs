/*
 * Declares an RttiObjectPointerAsset subclass with no fields of its own.
 * PTMPoseFeaturesRuntimeAsset names this type in the FieldTypeInfo of its PoseHistoryPointerAsset
 * reference.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)64)]
    [Sdk.Reflection.NameHash(3486766030u)]
    [Sdk.Reflection.TypeGuid("703e27cd-e1f3-eb0b-f783-ada7dea14774")]
    [Sdk.Reflection.TypeSignature(4294967295u)]
    [Sdk.Reflection.ArrayGuid("703e27cd-e1f3-eb0b-f783-ada7dea14775")]
    [Sdk.Reflection.ArraySignature(4294967295u)]
    [Sdk.Reflection.ArrayName("PoseHistoryPointerAsset[]")]
    public class PoseHistoryPointerAsset : Frostbite.AnimationCommon.RttiObjectPointerAsset
    {
    }
}
