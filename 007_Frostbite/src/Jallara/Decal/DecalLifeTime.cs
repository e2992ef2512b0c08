/*
 * Declares an int-backed enum of two decal lifetime modes, with reflection metadata for the type
 * and its array.
 */
namespace Jallara.Decal;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1218900658u)]
[Sdk.Reflection.TypeGuidAttribute("bbd5eb1b-ee0f-f12d-25e4-241b037ec346")]
[Sdk.Reflection.TypeSignatureAttribute(2921532796u)]
[Sdk.Reflection.ArrayGuidAttribute("bbd5eb1b-ee0f-f12d-25e4-241b037ec347")]
[Sdk.Reflection.ArraySignatureAttribute(2921532796u)]
[Sdk.Reflection.ArrayNameAttribute("DecalLifeTime[]")]
public enum DecalLifeTime : int
{
    /// <summary>
    /// RingBuffer is 0 and the default; RingBufferRecreate is 1.
    /// </summary>
    DecalLifeTime_RingBuffer,
    DecalLifeTime_RingBufferRecreate
}
