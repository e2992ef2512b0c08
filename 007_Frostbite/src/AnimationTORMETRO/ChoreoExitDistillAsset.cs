/*
 * Registers an AntAsset subtype that implements IGateNodeDistillPolicy but adds no fields. Its
 * TypeInfoAttribute third value therefore stays at 48, the value where the first added field
 * starts in the other classes.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1334667802u)]
[Sdk.Reflection.TypeGuidAttribute("18f2a9c3-891b-d8aa-a0df-42c640a205bd")]
[Sdk.Reflection.TypeSignatureAttribute(152678383u)]
[Sdk.Reflection.ArrayGuidAttribute("18f2a9c3-891b-d8aa-a0df-42c640a205be")]
[Sdk.Reflection.ArraySignatureAttribute(152678383u)]
[Sdk.Reflection.ArrayNameAttribute("ChoreoExitDistillAsset[]")]
public class ChoreoExitDistillAsset : Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
{
}
