/*
 * Declares a two-member Int32 enum choosing between Addition at 0 and Multiplication at 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.AnimationRigging
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0x076DB7A5)]
    [TypeGuid("d9cbabf3-18a2-7ef1-d9d7-ad7c88f1757d")]
    [TypeSignature(0x1BFDEDD4)]
    [ArrayGuid("d9cbabf3-18a2-7ef1-d9d7-ad7c88f1757e")]
    [ArraySignature(0x1BFDEDD4)]
    [ArrayName("ScaleAccumulationMode[]")]
    public enum ScaleAccumulationMode : Int32
    {
        /// <summary>
        /// Addition is the zero value, so it is what a field of this type holds before anything
        /// assigns it.
        /// </summary>
        ScaleAccumulationMode_Addition = 0x00000000,
        ScaleAccumulationMode_Multiplication = 0x00000001,
    }
}
