/*
 * None is -1, Human 0 and Com 1, so a zero-initialized field reads as Human, not None;
 * MemberCounter at 2 is one past Com.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)3853804615)]
    [TypeGuid("f8b1c159-1d86-fb06-d276-73b97799b805")]
    [TypeSignature((uint)399123900)]
    [ArrayGuid("f8b1c159-1d86-fb06-d276-73b97799b806")]
    [ArraySignature((uint)399123900)]
    [ArrayName("UserType[]")]
    public enum UserType : int {
        UserType_UserTypeNone = -1,
        UserType_UserTypeHuman = 0,
        UserType_UserTypeCom = 1,
        UserType_MemberCounter = 2,
    }
}
