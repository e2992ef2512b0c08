/*
 * Declares an Int32 enum with two comparators, LessThan at 0 and GreaterThan at 1; neither covers
 * equality, and LessThan is what an unassigned field reads as.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.AudioLegacy
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0x64AD11CC)]
    [TypeGuid("d4b931ae-c33d-632f-92ba-8b66fd2dcdfa")]
    [TypeSignature(0xDF9F20AB)]
    [ArrayGuid("d4b931ae-c33d-632f-92ba-8b66fd2dcdfb")]
    [ArraySignature(0xDF9F20AB)]
    [ArrayName("PropertyLimitScopeStageComparator[]")]
    public enum PropertyLimitScopeStageComparator : Int32
    {
        PropertyLimitScopeStageComparator_LessThan = 0x00000000,
        PropertyLimitScopeStageComparator_GreaterThan = 0x00000001,
    }
}
