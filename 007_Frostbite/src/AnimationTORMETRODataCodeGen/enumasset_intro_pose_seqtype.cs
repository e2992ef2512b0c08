/*
 * Declares an int-backed enumeration of intro pose sequence kinds, with the same set of reflection
 * attributes as the sibling enums; its own GUIDs, signatures and name hash identify it and its
 * array form.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The array GUID differs from the type GUID only in its last hex digit, and the array and type
    /// signatures are the same number.
    /// </summary>
    [global::Sdk.Reflection.ArrayGuid("23119c0e-ffca-8ced-e54d-6c013cae98a5")]
    [global::Sdk.Reflection.ArrayName("enumasset_intro_pose_seqtype[]")]
    [global::Sdk.Reflection.ArraySignature(3806458973U)]
    [global::Sdk.Reflection.NameHash(2905939841U)]
    [global::Sdk.Reflection.TypeGuid("23119c0e-ffca-8ced-e54d-6c013cae98a4")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(3806458973U)]
    public enum enumasset_intro_pose_seqtype : int
    {
        ENUMASSET_INTRO_POSE_SEQTYPE_NONEVALUE = -1,
        /// <summary>
        /// NONE is 0, so it is also the default of an unassigned field of this type, which is
        /// distinct from the -1 NONEVALUE sentinel.
        /// </summary>
        ENUMASSET_INTRO_POSE_SEQTYPE_NONE = 0,
        ENUMASSET_INTRO_POSE_SEQTYPE_DANCE_DISCO = 1,
        ENUMASSET_INTRO_POSE_SEQTYPE_DANCE_GIDDY_UP = 2,
        ENUMASSET_INTRO_POSE_SEQTYPE_DANCE_SHOOWAP_MALE = 3,
        ENUMASSET_INTRO_POSE_SEQTYPE_DANCE_SHOULDERS = 4,
        ENUMASSET_INTRO_POSE_SEQTYPE_FOCUS_MALE = 5,
        ENUMASSET_INTRO_POSE_SEQTYPE_I_AM_AMAZING_MALE = 6,
        ENUMASSET_INTRO_POSE_SEQTYPE_I_AM_NUMBER1 = 7,
        ENUMASSET_INTRO_POSE_SEQTYPE_KUNG_FU_FEMALE = 8,
        ENUMASSET_INTRO_POSE_SEQTYPE_LOOK_AT_ME_MALE = 9,
        ENUMASSET_INTRO_POSE_SEQTYPE_LOVE = 10,
        ENUMASSET_INTRO_POSE_SEQTYPE_MUSCLES_MALE = 11,
        ENUMASSET_INTRO_POSE_SEQTYPE_NEIGHBOURHOOD_MALE = 12,
        ENUMASSET_INTRO_POSE_SEQTYPE_POINT_AT_SKY = 13,
        ENUMASSET_INTRO_POSE_SEQTYPE_SHRUG = 14,
        ENUMASSET_INTRO_POSE_SEQTYPE_WHO_AM_MALE = 15,
        ENUMASSET_INTRO_POSE_SEQTYPE_CROSSED_ARM_MALE = 16,
        ENUMASSET_INTRO_POSE_SEQTYPE_HANDS_BEHIND_BACK_MALE = 17,
        ENUMASSET_INTRO_POSE_SEQTYPE_HANDS_BY_SIDE_ANGLED_MALE = 18,
        ENUMASSET_INTRO_POSE_SEQTYPE_HANDS_BY_SIDE_MALE = 19,
        ENUMASSET_INTRO_POSE_SEQTYPE_HANDS_ON_HIPS_MALE = 20,
        ENUMASSET_INTRO_POSE_SEQTYPE_ONE_HAND_ON_HIPS_FEMALE = 21,
        /// <summary>
        /// MAX_VALUE repeats the last member's 21, so counting from 0 the real members cover 22
        /// distinct values, 0 through 21.
        /// </summary>
        ENUMASSET_INTRO_POSE_SEQTYPE_MAX_VALUE = 21,
    }
}
