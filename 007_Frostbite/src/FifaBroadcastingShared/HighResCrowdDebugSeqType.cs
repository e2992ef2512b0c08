/*
 * Selects one of twelve high-resolution crowd debug sequences by int code 0 to 11, consecutive in
 * declaration order. The entries cover intro, goal, banner, champion, mood and chant sequences.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x3F4CACC1)]
    [Sdk.Reflection.TypeGuid("7b5fd613-b2cc-e77c-dd5c-9011a56d0999")]
    [Sdk.Reflection.TypeSignature(0x43C60608U)]
    [Sdk.Reflection.ArrayGuid("7b5fd613-b2cc-e77c-dd5c-9011a56d099a")]
    [Sdk.Reflection.ArraySignature(0x43C60608U)]
    [Sdk.Reflection.ArrayName("HighResCrowdDebugSeqType[]")]
    public enum HighResCrowdDebugSeqType : int
    {
        /// <summary>
        /// The lowercase default member is 0, so an unset field selects it. The numbered intro and
        /// goal entries follow at 1 to 5.
        /// </summary>
        HighResCrowdDebugSeqType_default = 0,
        HighResCrowdDebugSeqType_intro1 = 1,
        HighResCrowdDebugSeqType_intro2 = 2,
        HighResCrowdDebugSeqType_intro3 = 3,
        HighResCrowdDebugSeqType_goal1 = 4,
        HighResCrowdDebugSeqType_goal2 = 5,
        HighResCrowdDebugSeqType_double_banner = 6,
        HighResCrowdDebugSeqType_champ1 = 7,
        HighResCrowdDebugSeqType_champ2 = 8,
        HighResCrowdDebugSeqType_Anticipation = 9,
        HighResCrowdDebugSeqType_Disappointment = 10,
        HighResCrowdDebugSeqType_Chant_Generic = 11,
    }
}
