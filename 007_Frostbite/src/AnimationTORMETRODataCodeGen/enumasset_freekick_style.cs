/*
 * Declares an int-backed enum of free kick style values, with reflection attributes that give its
 * type and array identity. Two members are aliases rather than new values. The none value shares 0
 * with NORMAL, and MAX_VALUE shares 31 with STAR_29. That leaves 32 distinct values, 0 through 31
 * inclusive.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The array GUID differs from the type GUID only in its last hex digit, and the array
    /// signature repeats the type signature.
    /// </summary>
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [TypeSignatureAttribute(3797599320U)]
    [NameHashAttribute(1336618630U)]
    [TypeGuidAttribute("439277fd-fd8a-9c59-1998-95ba2cb8aa61")]
    [ArrayGuidAttribute("439277fd-fd8a-9c59-1998-95ba2cb8aa62")]
    [ArrayNameAttribute("enumasset_freekick_style[]")]
    [ArraySignatureAttribute(3797599320U)]
    public enum enumasset_freekick_style : int
    {
        /// <summary>
        /// Because this shares 0 with NORMAL, Enum.ToString or Enum.GetName on 0 may return either
        /// name.
        /// </summary>
        ENUMASSET_FREEKICK_STYLE_NONEVALUE = 0,
        ENUMASSET_FREEKICK_STYLE_NORMAL = 0,
        ENUMASSET_FREEKICK_STYLE_STRAIGHT_ON = 1,
        ENUMASSET_FREEKICK_STYLE__90DEGREE_FROM_BALL = 2,
        /// <summary>
        /// The STAR entries run consecutively, so STAR_n equals n plus 2; for example, STAR_10 is
        /// 12.
        /// </summary>
        ENUMASSET_FREEKICK_STYLE_STAR_1 = 3,
        ENUMASSET_FREEKICK_STYLE_STAR_2 = 4,
        ENUMASSET_FREEKICK_STYLE_STAR_3 = 5,
        ENUMASSET_FREEKICK_STYLE_STAR_4 = 6,
        ENUMASSET_FREEKICK_STYLE_STAR_5 = 7,
        ENUMASSET_FREEKICK_STYLE_STAR_6 = 8,
        ENUMASSET_FREEKICK_STYLE_STAR_7 = 9,
        ENUMASSET_FREEKICK_STYLE_STAR_8 = 10,
        ENUMASSET_FREEKICK_STYLE_STAR_9 = 11,
        ENUMASSET_FREEKICK_STYLE_STAR_10 = 12,
        ENUMASSET_FREEKICK_STYLE_STAR_11 = 13,
        ENUMASSET_FREEKICK_STYLE_STAR_12 = 14,
        ENUMASSET_FREEKICK_STYLE_STAR_13 = 15,
        ENUMASSET_FREEKICK_STYLE_STAR_14 = 16,
        ENUMASSET_FREEKICK_STYLE_STAR_15 = 17,
        ENUMASSET_FREEKICK_STYLE_STAR_16 = 18,
        ENUMASSET_FREEKICK_STYLE_STAR_17 = 19,
        ENUMASSET_FREEKICK_STYLE_STAR_18 = 20,
        ENUMASSET_FREEKICK_STYLE_STAR_19 = 21,
        ENUMASSET_FREEKICK_STYLE_STAR_20 = 22,
        ENUMASSET_FREEKICK_STYLE_STAR_21 = 23,
        ENUMASSET_FREEKICK_STYLE_STAR_22 = 24,
        ENUMASSET_FREEKICK_STYLE_STAR_23 = 25,
        ENUMASSET_FREEKICK_STYLE_STAR_24 = 26,
        ENUMASSET_FREEKICK_STYLE_STAR_25 = 27,
        ENUMASSET_FREEKICK_STYLE_STAR_26 = 28,
        ENUMASSET_FREEKICK_STYLE_STAR_27 = 29,
        ENUMASSET_FREEKICK_STYLE_STAR_28 = 30,
        ENUMASSET_FREEKICK_STYLE_STAR_29 = 31,
        /// <summary>
        /// This alias adds no value; a bounds check against it must be inclusive, since STAR_29 is
        /// also 31.
        /// </summary>
        ENUMASSET_FREEKICK_STYLE_MAX_VALUE = 31,
    }
}
