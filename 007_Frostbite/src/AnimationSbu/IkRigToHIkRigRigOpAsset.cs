/*
 * Declares an empty RigOpAsset subtype; everything it stores is inherited, and its attributes
 * supply the separate name hash, GUIDs and signatures that give it its own reflected type
 * identity.
 */
namespace Frostbite.AnimationSbu;

[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(1210985594u)]
[Sdk.Reflection.TypeGuidAttribute("849880de-b3cf-f2a8-52c4-2fca142b48ba")]
[Sdk.Reflection.TypeSignatureAttribute(3702408637u)]
[Sdk.Reflection.ArrayGuidAttribute("849880de-b3cf-f2a8-52c4-2fca142b48bb")]
[Sdk.Reflection.ArraySignatureAttribute(3702408637u)]
[Sdk.Reflection.ArrayNameAttribute("IkRigToHIkRigRigOpAsset[]")]
public class IkRigToHIkRigRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset
{
}
