/*
 * Marks which half along the field's length applies, using -1 and +1 as a sign pair; zero names no
 * member.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)171868317)]
    [TypeGuid("7df6aa52-56ed-68db-b413-113ffa92e9bf")]
    [TypeSignature((uint)3474249120)]
    [ArrayGuid("7df6aa52-56ed-68db-b413-113ffa92e9c0")]
    [ArraySignature((uint)3474249120)]
    [ArrayName("FieldLengthSide[]")]
    public enum FieldLengthSide : int {
        /// <summary>
        /// Invalid at -2 sits below both sides, and MemberCounter at 2 equals the highest value
        /// plus one.
        /// </summary>
        FieldLengthSide_InvalidLengthSide = -2,
        FieldLengthSide_NegLengthSide = -1,
        FieldLengthSide_PosLengthSide = 1,
        FieldLengthSide_MemberCounter = 2,
    }
}
