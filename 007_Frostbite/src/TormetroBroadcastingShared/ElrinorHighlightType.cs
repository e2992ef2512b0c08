/*
 * Enumerates highlight kinds 0 to 4, with an Invalid sentinel at -1 and a NumTypes count of 5. The
 * member names use an ElrinorGameHighlightType prefix although the type is ElrinorHighlightType.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3016517765u)]
    [Sdk.Reflection.TypeGuid("bb4ad4f3-b840-0ffd-ac4a-4c3dd932bc39")]
    [Sdk.Reflection.TypeSignature(3893521925u)]
    [Sdk.Reflection.ArrayGuid("bb4ad4f3-b840-0ffd-ac4a-4c3dd932bc3a")]
    [Sdk.Reflection.ArraySignature(3893521925u)]
    [Sdk.Reflection.ArrayName("ElrinorHighlightType[]")]
    public enum ElrinorHighlightType : int {
        /// <summary>
        /// Since Invalid is -1 and Goal is 0, default(ElrinorHighlightType) is Goal, not Invalid.
        /// </summary>
        ElrinorGameHighlightType_Invalid = -1,
        ElrinorGameHighlightType_Goal = 0,
        ElrinorGameHighlightType_Shot = 1,
        ElrinorGameHighlightType_Foul = 2,
        ElrinorGameHighlightType_Save = 3,
        ElrinorGameHighlightType_OwnGoal = 4,
        ElrinorGameHighlightType_NumTypes = 5,
    }
}
