/*
 * Holds only two bounds and no named ids: NumUserIds is 22 and MemberCounter is 26, so every value
 * from 0 to 21 is unnamed.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)3231129300)]
    [TypeGuid("417a0301-a58f-efa6-36ed-4e1abde795b0")]
    [TypeSignature((uint)1661619495)]
    [ArrayGuid("417a0301-a58f-efa6-36ed-4e1abde795b1")]
    [ArraySignature((uint)1661619495)]
    [ArrayName("UserId[]")]
    public enum UserId : int {
        UserId_NumUserIds = 22,
        UserId_MemberCounter = 26,
    }
}
