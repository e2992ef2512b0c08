/*
 * Identifies a controller trigger for the haptics namespace, Left as 0 and Right as 1.
 */
namespace Frostbite.HapticsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(593512915u)]
[Sdk.Reflection.TypeGuidAttribute("4b285681-43f8-96c6-dc4d-ea30f4935016")]
[Sdk.Reflection.TypeSignatureAttribute(1539320078u)]
[Sdk.Reflection.ArrayGuidAttribute("4b285681-43f8-96c6-dc4d-ea30f4935017")]
[Sdk.Reflection.ArraySignatureAttribute(1539320078u)]
[Sdk.Reflection.ArrayNameAttribute("PadTrigger[]")]
public enum PadTrigger
{
    /// <summary>
    /// Left is 0, so an unset trigger field refers to the left trigger.
    /// </summary>
    PadTrigger_Left,
    PadTrigger_Right
}
