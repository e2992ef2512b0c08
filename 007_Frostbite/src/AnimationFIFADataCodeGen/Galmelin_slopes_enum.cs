/*
 * Numbers slopes as NONE 0, INCLINE 1 and DECLINE 2, with MAX_VALUE reusing 2.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(467598402u)]
    [TypeGuid("a0292fb5-ad84-0965-5150-f37694ddb21d")]
    [TypeSignature(3631627904u)]
    [ArrayGuid("a0292fb5-ad84-0965-5150-f37694ddb21e")]
    [ArraySignature(3631627904u)]
    [ArrayName("Galmelin_slopes_enum[]")]
    public enum Galmelin_slopes_enum
    {
        /// <summary>
        /// NONEVALUE shares 0 with NONE instead of using -1 as most enums here do, so the two
        /// compare equal.
        /// </summary>
        GALMELIN_SLOPES_ENUM_NONEVALUE = 0,
        GALMELIN_SLOPES_ENUM_NONE = 0,
        GALMELIN_SLOPES_ENUM_INCLINE = 1,
        GALMELIN_SLOPES_ENUM_DECLINE = 2,
        GALMELIN_SLOPES_ENUM_MAX_VALUE = 2
    }
}
