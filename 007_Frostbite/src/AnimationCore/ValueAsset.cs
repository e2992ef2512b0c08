/*
 * Declares the common base for the value assets in this namespace. It adds no fields or behaviour
 * to AntAsset, and serves as the target type for references such as
 * ExpressionAsset.GameStateValueAssets.
 */
namespace Frostbite.AnimationCore {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2564812165u)]
    [Sdk.Reflection.TypeGuidAttribute("da62f75b-0303-1177-5ed6-b8bd5fe13b5e")]
    [Sdk.Reflection.TypeSignatureAttribute(1082073913u)]
    [Sdk.Reflection.ArrayGuidAttribute("da62f75b-0303-1177-5ed6-b8bd5fe13b5f")]
    [Sdk.Reflection.ArraySignatureAttribute(1082073913u)]
    [Sdk.Reflection.ArrayNameAttribute("ValueAsset[]")]
    public class ValueAsset : Frostbite.AnimationBase.AntAsset {
    }
}
