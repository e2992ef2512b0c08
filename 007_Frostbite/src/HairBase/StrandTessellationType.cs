/*
 * Names six strand tessellation levels from Minimum to Ultra, with explicit values 3, 5, 8, 12, 21
 * and 32.
 */
namespace Frostbite.HairBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(4121882169u)]
[Sdk.Reflection.TypeGuidAttribute("7f307cc7-d22d-eda1-4544-10d02be41278")]
[Sdk.Reflection.TypeSignatureAttribute(1396755732u)]
[Sdk.Reflection.ArrayGuidAttribute("7f307cc7-d22d-eda1-4544-10d02be41279")]
[Sdk.Reflection.ArraySignatureAttribute(1396755732u)]
[Sdk.Reflection.ArrayNameAttribute("StrandTessellationType[]")]
public enum StrandTessellationType
{
    /// <summary>
    /// Values rise with each level, so numeric comparison follows declaration order. No member is
    /// 0, so default(StrandTessellationType) names no level, and casting an in-between int such as
    /// 10 also yields an unnamed value.
    /// </summary>
    StrandTessellationType_Minimum = 3,
    StrandTessellationType_ExtraLow = 5,
    StrandTessellationType_Low = 8,
    StrandTessellationType_Medium = 12,
    StrandTessellationType_High = 21,
    StrandTessellationType_Ultra = 32
}
