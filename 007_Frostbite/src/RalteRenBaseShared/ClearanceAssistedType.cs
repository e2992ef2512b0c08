/*
 * Two assist types sit at 0 and 1, followed by a count of 2 and an Invalid marker at -1, declared
 * last but valued below every real member.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)2022062074)]
    [TypeGuid("8b2f746f-4bf8-b119-644a-c9e54b4fdc30")]
    [TypeSignature((uint)1903108706)]
    [ArrayGuid("8b2f746f-4bf8-b119-644a-c9e54b4fdc31")]
    [ArraySignature((uint)1903108706)]
    [ArrayName("ClearanceAssistedType[]")]
    public enum ClearanceAssistedType : int {
        ClearanceAssistedType_Assisted = 0,
        ClearanceAssistedType_Semi = 1,
        Num_ClearanceAssistedTypes = 2,
        /// <summary>
        /// A check of 0 &lt;= value &lt; Num_ClearanceAssistedTypes rejects this marker.
        /// </summary>
        ClearanceAssistedType_Invalid = -1,
    }
}
