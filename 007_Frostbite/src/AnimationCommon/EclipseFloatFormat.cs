/*
 * Selects how many bits a stored float uses, choosing between 8-bit, 16-bit and raw 32-bit
 * storage.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2852680797u)]
[Sdk.Reflection.TypeGuidAttribute("f0886e9c-66f0-eee6-938c-d83072d39660")]
[Sdk.Reflection.TypeSignatureAttribute(776722833u)]
[Sdk.Reflection.ArrayGuidAttribute("f0886e9c-66f0-eee6-938c-d83072d39661")]
[Sdk.Reflection.ArraySignatureAttribute(776722833u)]
[Sdk.Reflection.ArrayNameAttribute("EclipseFloatFormat[]")]
public enum EclipseFloatFormat : int
{
    /// <summary>
    /// The member value is a selector, not the bit count: Bits_16 is 1, and 0 (the default) selects
    /// 8 bits.
    /// </summary>
    EclipseFloatFormat_Bits_8 = 0,
    EclipseFloatFormat_Bits_16 = 1,
    EclipseFloatFormat_Bits_Raw32 = 2,
}
