/*
 * Numbers three sizes from 0, SMALL 0, MEDIUM 1 and LARGE 2, and reserves -1 for no value.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(305790644u)]
    [TypeGuid("428a1675-d8b8-8136-5de7-59427ae47838")]
    [TypeSignature(3081178552u)]
    [ArrayGuid("428a1675-d8b8-8136-5de7-59427ae47839")]
    [ArraySignature(3081178552u)]
    [ArrayName("Galmelin_enum_size[]")]
    public enum Galmelin_enum_size
    {
        GALMELIN_ENUM_SIZE_NONEVALUE = -1,
        GALMELIN_ENUM_SIZE_SMALL,
        GALMELIN_ENUM_SIZE_MEDIUM,
        GALMELIN_ENUM_SIZE_LARGE,
        /// <summary>
        /// MAX_VALUE equals LARGE at 2, so valid values run from 0 through MAX_VALUE inclusive.
        /// </summary>
        GALMELIN_ENUM_SIZE_MAX_VALUE = 2
    }
}
