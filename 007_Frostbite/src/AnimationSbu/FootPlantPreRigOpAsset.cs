/*
 * Declares another empty RigOpAsset subtype; its data and behaviour all come from the base class,
 * and only the name hash, GUIDs and signatures in its attributes set it apart.
 */
namespace Frostbite.AnimationSbu;

[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(2979557417u)]
[Sdk.Reflection.TypeGuidAttribute("574b6892-c3b2-ef11-b46c-bdae969b2ee4")]
[Sdk.Reflection.TypeSignatureAttribute(3720621714u)]
[Sdk.Reflection.ArrayGuidAttribute("574b6892-c3b2-ef11-b46c-bdae969b2ee5")]
[Sdk.Reflection.ArraySignatureAttribute(3720621714u)]
[Sdk.Reflection.ArrayNameAttribute("FootPlantPreRigOpAsset[]")]
public class FootPlantPreRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset
{
}
