/*
 * Names three vibration channels, Center, Left and Right, numbered 0 to 2, followed by a count
 * member.
 */
namespace Frostbite.HapticsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2523884846u)]
[Sdk.Reflection.TypeGuidAttribute("e036d297-db5b-f705-48a3-db4a785a556a")]
[Sdk.Reflection.TypeSignatureAttribute(2293053741u)]
[Sdk.Reflection.ArrayGuidAttribute("e036d297-db5b-f705-48a3-db4a785a556b")]
[Sdk.Reflection.ArraySignatureAttribute(2293053741u)]
[Sdk.Reflection.ArrayNameAttribute("VibrationChannel[]")]
public enum VibrationChannel
{
    VibrationChannel_Center,
    VibrationChannel_Left,
    VibrationChannel_Right,
    /// <summary>
    /// Num_VibrationChannel is 3, the channel count, so it can size per-channel arrays. A new
    /// channel must go above it to keep that count correct.
    /// </summary>
    Num_VibrationChannel
}
