/*
 * Declares a RigOpAsset subtype with no members of its own, so it is told apart from other rig ops
 * only by the type identity recorded in its reflection attributes.
 */
namespace Frostbite.AnimationSbu;

[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(1116947406u)]
[Sdk.Reflection.TypeGuidAttribute("5d0bd721-7777-9b6b-0c4e-1bf5753f3083")]
[Sdk.Reflection.TypeSignatureAttribute(2320036255u)]
[Sdk.Reflection.ArrayGuidAttribute("5d0bd721-7777-9b6b-0c4e-1bf5753f3084")]
[Sdk.Reflection.ArraySignatureAttribute(2320036255u)]
[Sdk.Reflection.ArrayNameAttribute("HIKResetRigOpAsset[]")]
public class HIKResetRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset
{
}
