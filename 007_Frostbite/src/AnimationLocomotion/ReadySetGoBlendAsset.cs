/*
 * Declares a reflection-described type that adds nothing to BlendAsset, so it holds exactly the
 * data its base defines, under its own GUIDs and name hash.
 */
namespace Frostbite.AnimationLocomotion;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1241049195u)]
[Sdk.Reflection.TypeGuidAttribute("3009385d-bb38-a6f2-70d1-b9534e64168c")]
[Sdk.Reflection.TypeSignatureAttribute(2056781922u)]
[Sdk.Reflection.ArrayGuidAttribute("3009385d-bb38-a6f2-70d1-b9534e64168d")]
[Sdk.Reflection.ArraySignatureAttribute(2056781922u)]
[Sdk.Reflection.ArrayNameAttribute("ReadySetGoBlendAsset[]")]
public class ReadySetGoBlendAsset : Frostbite.AnimationCommon.BlendAsset
{
}
