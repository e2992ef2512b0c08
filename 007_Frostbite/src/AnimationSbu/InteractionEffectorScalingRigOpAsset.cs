/*
 * Declares a RigOpAsset subtype that adds no fields or methods, leaving all its data to the base
 * class and its distinct identity to the reflection attributes above the class.
 */
namespace Frostbite.AnimationSbu;

[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(3690150271u)]
[Sdk.Reflection.TypeGuidAttribute("2514fa44-042b-8f45-e047-a9857ef1344f")]
[Sdk.Reflection.TypeSignatureAttribute(3177252694u)]
[Sdk.Reflection.ArrayGuidAttribute("2514fa44-042b-8f45-e047-a9857ef13450")]
[Sdk.Reflection.ArraySignatureAttribute(3177252694u)]
[Sdk.Reflection.ArrayNameAttribute("InteractionEffectorScalingRigOpAsset[]")]
public class InteractionEffectorScalingRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset
{
}
