/*
 * Declares an Int32 enum with one response code, HubLoaded at 0, so a default-initialized field of
 * this type already reads as HubLoaded.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0xAD1CBA37)]
    [TypeGuid("c9092381-7d63-0c11-adee-fe919d5715b3")]
    [TypeSignature(0x3D58C254)]
    [ArrayGuid("c9092381-7d63-0c11-adee-fe919d5715b4")]
    [ArraySignature(0x3D58C254)]
    [ArrayName("HubChangeResponse[]")]
    public enum HubChangeResponse : Int32
    {
        HubChangeResponse_HubLoaded = 0x00000000,
    }
}
