/*
 * Declares an Int32 enum of four sort keys numbered 0 to 3 without gaps: DistanceToListener,
 * Loudness, PotentialLoudness and Age.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.AudioLegacy
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0x9C105DE6)]
    [TypeGuid("0a2a36fd-d641-8402-f767-aea81601f087")]
    [TypeSignature(0xADED3200)]
    [ArrayGuid("0a2a36fd-d641-8402-f767-aea81601f088")]
    [ArraySignature(0xADED3200)]
    [ArrayName("ScopeStageSortProperty[]")]
    public enum ScopeStageSortProperty : Int32
    {
        /// <summary>
        /// Being 0, this is the key an unassigned field of this type selects.
        /// </summary>
        ScopeStageSortProperty_DistanceToListener = 0x00000000,
        ScopeStageSortProperty_Loudness = 0x00000001,
        ScopeStageSortProperty_PotentialLoudness = 0x00000002,
        ScopeStageSortProperty_Age = 0x00000003,
    }
}
