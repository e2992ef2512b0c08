/*
 * Numbers the four match officials from 0 to 3, referee first, so a value can index a four-slot
 * array. default(OfficialsIds) is Referee.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(2871204578u)]
    [Sdk.Reflection.TypeGuid("582bfbb8-a9a1-d60d-5e80-c1043fe16605")]
    [Sdk.Reflection.TypeSignature(84176664u)]
    [Sdk.Reflection.ArrayGuid("582bfbb8-a9a1-d60d-5e80-c1043fe16606")]
    [Sdk.Reflection.ArraySignature(84176664u)]
    [Sdk.Reflection.ArrayName("OfficialsIds[]")]
    public enum OfficialsIds : int {
        OfficialsIds_Referee = 0,
        OfficialsIds_Linesman1 = 1,
        OfficialsIds_Linesman2 = 2,
        /// <summary>
        /// FourthOfficial is 3, the highest value, and there is no count member.
        /// </summary>
        OfficialsIds_FourthOfficial = 3,
    }
}
