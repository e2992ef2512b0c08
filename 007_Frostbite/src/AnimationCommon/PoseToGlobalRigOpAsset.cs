/*
 * Declares a RigOpAsset subtype whose only member is an empty constructor. An instance carries
 * just what RigOpAsset defines and differs from it only in its type and the Sdk.Reflection
 * metadata attached to it.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(3375022493u)]
    [Sdk.Reflection.TypeGuidAttribute("dfd97b09-bcf3-efc9-b979-888aaf8526c9")]
    [Sdk.Reflection.TypeSignatureAttribute(2400127500u)]
    [Sdk.Reflection.ArrayGuidAttribute("dfd97b09-bcf3-efc9-b979-888aaf8526ca")]
    [Sdk.Reflection.ArraySignatureAttribute(2400127500u)]
    [Sdk.Reflection.ArrayNameAttribute("PoseToGlobalRigOpAsset[]")]
    public class PoseToGlobalRigOpAsset : Frostbite.AnimationCore.RigOpAsset
    {
        public PoseToGlobalRigOpAsset()
        {
        }
    }
}
