/*
 * Reflection-tagged int enum of twelve sequence types numbered 1 to 12, with NONE at 0 and a
 * sentinel at -1.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)3909742249)]
    [Sdk.Reflection.TypeGuid("c794c981-dac6-5ff3-e11b-6783790fc587")]
    [Sdk.Reflection.TypeSignature((System.UInt32)3551012296)]
    [Sdk.Reflection.ArrayGuid("c794c981-dac6-5ff3-e11b-6783790fc588")]
    [Sdk.Reflection.ArraySignature((System.UInt32)3551012296)]
    [Sdk.Reflection.ArrayName("enumasset_manager_eog_seqtype[]")]
    public enum enumasset_manager_eog_seqtype
    {
        /// <summary>
        /// -1 differs from NONE, so a zeroed field holds NONE, a defined member, while -1 marks no
        /// value at all.
        /// </summary>
        ENUMASSET_MANAGER_EOG_SEQTYPE_NONEVALUE = -1,
        ENUMASSET_MANAGER_EOG_SEQTYPE_NONE = 0,
        ENUMASSET_MANAGER_EOG_SEQTYPE_TIE = 1,
        ENUMASSET_MANAGER_EOG_SEQTYPE_WINLOSSV1 = 2,
        ENUMASSET_MANAGER_EOG_SEQTYPE_WINLOSSV2 = 3,
        /// <summary>
        /// The V1, V2 and V3 entries are separate sequential values, not flags, so combining them
        /// with bitwise OR yields another member or an undefined number: 4 | 5 gives 5.
        /// </summary>
        ENUMASSET_MANAGER_EOG_SEQTYPE_WINLOSSHIGHV1 = 4,
        ENUMASSET_MANAGER_EOG_SEQTYPE_WINLOSSHIGHV2 = 5,
        ENUMASSET_MANAGER_EOG_SEQTYPE_WINLOSSHIGHV3 = 6,
        ENUMASSET_MANAGER_EOG_SEQTYPE_KLOPP = 7,
        ENUMASSET_MANAGER_EOG_SEQTYPE_GUARDIOLA = 8,
        ENUMASSET_MANAGER_EOG_SEQTYPE_MODERATEV1 = 9,
        ENUMASSET_MANAGER_EOG_SEQTYPE_MODERATEV2 = 10,
        ENUMASSET_MANAGER_EOG_SEQTYPE_POSITIVEV1 = 11,
        ENUMASSET_MANAGER_EOG_SEQTYPE_POSITIVEV2 = 12,
        /// <summary>
        /// An inclusive bound equal to POSITIVEV2: thirteen values including NONE, 0..12, so a
        /// table indexed by this enum needs 13 slots.
        /// </summary>
        ENUMASSET_MANAGER_EOG_SEQTYPE_MAX_VALUE = 12
    }
}
