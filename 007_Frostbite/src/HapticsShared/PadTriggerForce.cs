/*
 * Gives three trigger force levels, Off, Low and High, numbered 0 to 2 so the values rise with
 * strength.
 */
namespace Frostbite.HapticsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(1821511275u)]
[Sdk.Reflection.TypeGuidAttribute("03ebdaa8-2198-bbd1-8958-6e1798f58a0f")]
[Sdk.Reflection.TypeSignatureAttribute(1025354101u)]
[Sdk.Reflection.ArrayGuidAttribute("03ebdaa8-2198-bbd1-8958-6e1798f58a10")]
[Sdk.Reflection.ArraySignatureAttribute(1025354101u)]
[Sdk.Reflection.ArrayNameAttribute("PadTriggerForce[]")]
public enum PadTriggerForce
{
    /// <summary>
    /// Off is 0, so a zero-initialized field applies no trigger force. Comparing levels with &gt;
    /// follows the strength order.
    /// </summary>
    PadTriggerForce_Off,
    PadTriggerForce_Low,
    PadTriggerForce_High
}
