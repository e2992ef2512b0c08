/*
 * Enumerates PMA modes with Invalid at -1, three modes from 0 to 2, and MemberCounter at 3
 * counting them.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3322904422u)]
    [Sdk.Reflection.TypeGuid("0d8bc3df-c3b6-c461-6888-9e7234df65e4")]
    [Sdk.Reflection.TypeSignature(1857904647u)]
    [Sdk.Reflection.ArrayGuid("0d8bc3df-c3b6-c461-6888-9e7234df65e5")]
    [Sdk.Reflection.ArraySignature(1857904647u)]
    [Sdk.Reflection.ArrayName("PMAType[]")]
    public enum PMAType : int {
        PMAType_InvalidPMAType = -1,
        /// <summary>
        /// FreeRoamPMA is 0, so default(PMAType) is FreeRoamPMA rather than InvalidPMAType.
        /// </summary>
        PMAType_FreeRoamPMA = 0,
        PMAType_SkillGamePMA = 1,
        PMAType_No_PMA = 2,
        PMAType_MemberCounter = 3,
    }
}
