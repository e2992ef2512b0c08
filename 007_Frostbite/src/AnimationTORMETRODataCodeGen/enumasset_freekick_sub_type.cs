/*
 * Declares an int-backed enum of three distinct free kick sub-type values, 0 through 2, tagged
 * with the same reflection attribute pattern as its sibling enums.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [TypeSignatureAttribute(386065745U)]
    [NameHashAttribute(2259014082U)]
    [TypeGuidAttribute("bbe4de24-98d5-5e91-4306-8d350526598e")]
    [ArrayGuidAttribute("bbe4de24-98d5-5e91-4306-8d350526598f")]
    [ArrayNameAttribute("enumasset_freekick_sub_type[]")]
    [ArraySignatureAttribute(386065745U)]
    public enum enumasset_freekick_sub_type : int
    {
        ENUMASSET_FREEKICK_SUB_TYPE_NONEVALUE = 0,
        ENUMASSET_FREEKICK_SUB_TYPE_NORMAL = 0,
        ENUMASSET_FREEKICK_SUB_TYPE_LAYOFF = 1,
        ENUMASSET_FREEKICK_SUB_TYPE__5V5 = 2,
        /// <summary>
        /// Aliases _5V5, so a range check against this must include it: valid values are 0 to 2.
        /// </summary>
        ENUMASSET_FREEKICK_SUB_TYPE_MAX_VALUE = 2,
    }
}
