/*
 * Eleven mask blend modes, implicitly numbered 0 to 10 in declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(3863075257u), TypeGuid("c4fdfbf2-fd8d-752c-abc7-e812c67a26fd"), TypeSignature(3686779837u), ArrayGuid("c4fdfbf2-fd8d-752c-abc7-e812c67a26fe"), ArraySignature(3686779837u), ArrayName("RimeMaskBlendMode[]")]
    public enum RimeMaskBlendMode
    {
        /// <summary>
        /// None at 0 is the default; Clip through Exclude take 1 to 4, Match 5, Min 6, Max 7, then
        /// Add 8, Subtract 9 and Difference 10.
        /// </summary>
        RimeMaskBlendMode_None,
        RimeMaskBlendMode_Clip,
        RimeMaskBlendMode_Mask,
        RimeMaskBlendMode_Reveal,
        RimeMaskBlendMode_Exclude,
        RimeMaskBlendMode_Match,
        RimeMaskBlendMode_Min,
        RimeMaskBlendMode_Max,
        RimeMaskBlendMode_Add,
        RimeMaskBlendMode_Subtract,
        RimeMaskBlendMode_Difference
    }
}
