/*
 * Names two sex values, MALE at 0 and FEMALE at 1, plus -1 for no value; MAX_VALUE reuses 1, so it
 * marks the last valid value rather than a count.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2062293219u)]
    [TypeGuid("e2b00c2e-f3aa-e103-cb1f-6d9b08e9a2e3")]
    [TypeSignature(3958843803u)]
    [ArrayGuid("e2b00c2e-f3aa-e103-cb1f-6d9b08e9a2e4")]
    [ArraySignature(3958843803u)]
    [ArrayName("Galmelin_enum_sex[]")]
    public enum Galmelin_enum_sex
    {
        GALMELIN_ENUM_SEX_NONEVALUE = -1,
        GALMELIN_ENUM_SEX_MALE,
        GALMELIN_ENUM_SEX_FEMALE,
        GALMELIN_ENUM_SEX_MAX_VALUE = 1
    }
}
