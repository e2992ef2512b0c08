/*
 * Numbers stair facings as NONE 0, FACING_UP 1 and FACING_DOWN 2, with MAX_VALUE reusing 2.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1401123560u)]
    [TypeGuid("c91d1136-4154-85a3-b54b-6cb4827db297")]
    [TypeSignature(2399084683u)]
    [ArrayGuid("c91d1136-4154-85a3-b54b-6cb4827db298")]
    [ArraySignature(2399084683u)]
    [ArrayName("Galmelin_stairs_enum[]")]
    public enum Galmelin_stairs_enum
    {
        /// <summary>
        /// As in the slopes enum, NONEVALUE is 0 and equals NONE, so a default value reads as both.
        /// </summary>
        GALMELIN_STAIRS_ENUM_NONEVALUE = 0,
        GALMELIN_STAIRS_ENUM_NONE = 0,
        GALMELIN_STAIRS_ENUM_FACING_UP = 1,
        GALMELIN_STAIRS_ENUM_FACING_DOWN = 2,
        GALMELIN_STAIRS_ENUM_MAX_VALUE = 2
    }
}
