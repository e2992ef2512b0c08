/*
 * Splits the field length into thirds: Own 0, Middle 1, Opponent 2, with Invalid at -1 below them.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)2967242666)]
    [TypeGuid("344c2e6d-4108-678d-8d9a-7a0f76b47d5a")]
    [TypeSignature((uint)799046517)]
    [ArrayGuid("344c2e6d-4108-678d-8d9a-7a0f76b47d5b")]
    [ArraySignature((uint)799046517)]
    [ArrayName("FieldLengthThird[]")]
    public enum FieldLengthThird : int {
        FieldLengthThird_Invalid = -1,
        FieldLengthThird_Own = 0,
        FieldLengthThird_Middle = 1,
        FieldLengthThird_Opponent = 2,
        /// <summary>
        /// Max (3) is one past Opponent and MemberCounter (4) one past Max, so only 0 &lt;= value
        /// &lt; Max accepts exactly the three thirds; value &lt; Max alone also lets -1 through.
        /// </summary>
        FieldLengthThird_Max = 3,
        FieldLengthThird_MemberCounter = 4,
    }
}
