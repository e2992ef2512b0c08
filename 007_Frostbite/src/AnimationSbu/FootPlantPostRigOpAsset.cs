/*
 * Declares a rig-op asset type that adds nothing to RigOpAsset, so it differs from its base and
 * sibling types only through the reflection identity its attributes give it.
 */
namespace Frostbite.AnimationSbu;

[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(2090078936u)]
[Sdk.Reflection.TypeGuidAttribute("cc4cee82-74ae-c581-3802-2d85cc1df622")]
[Sdk.Reflection.TypeSignatureAttribute(4183824087u)]
[Sdk.Reflection.ArrayGuidAttribute("cc4cee82-74ae-c581-3802-2d85cc1df623")]
[Sdk.Reflection.ArraySignatureAttribute(4183824087u)]
[Sdk.Reflection.ArrayNameAttribute("FootPlantPostRigOpAsset[]")]
public class FootPlantPostRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset
{
}
