/*
 * Declares an Int32 enum for sort direction with Ascending at 0 and Descending at 1, so an
 * unassigned field of this type reads as Ascending.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.AudioLegacy
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0x5A6B1E8A)]
    [TypeGuid("0702ed9d-2399-1f74-053a-7c549022a2b9")]
    [TypeSignature(0xA05F7E16)]
    [ArrayGuid("0702ed9d-2399-1f74-053a-7c549022a2ba")]
    [ArraySignature(0xA05F7E16)]
    [ArrayName("PropertySortScopeStageOrder[]")]
    public enum PropertySortScopeStageOrder : Int32
    {
        PropertySortScopeStageOrder_Ascending = 0x00000000,
        PropertySortScopeStageOrder_Descending = 0x00000001,
    }
}
