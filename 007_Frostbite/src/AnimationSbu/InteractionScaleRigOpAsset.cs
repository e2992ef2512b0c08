/*
 * Declares an empty RigOpAsset subtype whose only distinguishing content is the reflected name
 * hash, type and array GUIDs and signatures given in its attributes.
 */
namespace Frostbite.AnimationSbu;

[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(4239634795u)]
[Sdk.Reflection.TypeGuidAttribute("a7cf144b-e9b1-13b2-edd0-1e71a534cdae")]
[Sdk.Reflection.TypeSignatureAttribute(3530461692u)]
[Sdk.Reflection.ArrayGuidAttribute("a7cf144b-e9b1-13b2-edd0-1e71a534cdaf")]
[Sdk.Reflection.ArraySignatureAttribute(3530461692u)]
[Sdk.Reflection.ArrayNameAttribute("InteractionScaleRigOpAsset[]")]
public class InteractionScaleRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset
{
}
