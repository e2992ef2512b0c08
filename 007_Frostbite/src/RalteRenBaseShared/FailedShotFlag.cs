/*
 * Four failed-shot outcomes numbered 0 to 3 without gaps; these are plain sequential ints, not bit
 * values, so OR-ing Save and Miss gives 1 | 2 = 3, Penmalty.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)493466322)]
    [TypeGuid("27b92ae9-4207-44f4-c9ea-d5e488b73a89")]
    [TypeSignature((uint)3976284044)]
    [ArrayGuid("27b92ae9-4207-44f4-c9ea-d5e488b73a8a")]
    [ArraySignature((uint)3976284044)]
    [ArrayName("FailedShotFlag[]")]
    public enum FailedShotFlag : int {
        FailedShotFlag_Chance = 0,
        FailedShotFlag_Save = 1,
        FailedShotFlag_Miss = 2,
        FailedShotFlag_Penmalty = 3,
    }
}
