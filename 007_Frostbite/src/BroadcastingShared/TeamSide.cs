/*
 * Declares Int32 team values: TEAM_HOME 0 and TEAM_AWAY 1, TEAM_NUM 2 right after them, NOTEAM -1,
 * and TEAM_INVALID and INVALID_TEAM_ID, which share -2 and therefore compare equal.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.BroadcastingShared
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0x35323A53)]
    [TypeGuid("c180afeb-6020-7153-b78e-56d2030b2767")]
    [TypeSignature(0x8B6F1512)]
    [ArrayGuid("c180afeb-6020-7153-b78e-56d2030b2768")]
    [ArraySignature(0x8B6F1512)]
    [ArrayName("TeamSide[]")]
    public enum TeamSide : Int32
    {
        TEAM_INVALID = -2,
        NOTEAM = -1,
        TEAM_HOME = 0x00000000,
        TEAM_AWAY = 0x00000001,
        TEAM_NUM = 0x00000002,
        INVALID_TEAM_ID = -2,
    }
}
