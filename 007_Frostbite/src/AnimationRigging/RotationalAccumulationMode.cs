/*
 * Declares a two-member Int32 enum, PerLayer at 0 and PerComponent at 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.AnimationRigging
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0x2EA67859)]
    [TypeGuid("47d3168f-c3ba-2873-08a1-bed9d47555bb")]
    [TypeSignature(0x6E53F849)]
    [ArrayGuid("47d3168f-c3ba-2873-08a1-bed9d47555bc")]
    [ArraySignature(0x6E53F849)]
    [ArrayName("RotationalAccumulationMode[]")]
    public enum RotationalAccumulationMode : Int32
    {
        /// <summary>
        /// Values are written out explicitly, so reordering these lines keeps each number, and an
        /// unassigned field of this type reads as PerLayer.
        /// </summary>
        RotationalAccumulationMode_PerLayer = 0x00000000,
        RotationalAccumulationMode_PerComponent = 0x00000001,
    }
}
