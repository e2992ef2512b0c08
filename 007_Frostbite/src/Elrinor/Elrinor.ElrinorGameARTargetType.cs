/*
 * Names two target kinds, Player at 0 and Ball at 1; an unset field of this enum type reads as
 * Player because its value is zero.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)1817636068)]
    [TypeGuid("1a335572-40ac-2f77-5ba0-8ad1b81d8598")]
    [TypeSignature((uint)1175571020)]
    [ArrayGuid("1a335572-40ac-2f77-5ba0-8ad1b81d8599")]
    [ArraySignature((uint)1175571020)]
    [ArrayName("ElrinorGameARTargetType[]")]
    public enum ElrinorGameARTargetType : int {
        ElrinorGameARTargetType_Player = 0,
        ElrinorGameARTargetType_Ball = 1,
    }
}
