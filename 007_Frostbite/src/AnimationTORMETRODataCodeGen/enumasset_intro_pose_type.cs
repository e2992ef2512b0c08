/*
 * Declares an int-backed enumeration of four intro pose types numbered 0 through 3, with -1 as a
 * none sentinel and reflection attributes that identify the type and its array form.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [global::Sdk.Reflection.ArrayGuid("02144d78-74e3-0c7f-06c3-ce6e12bcf33f")]
    [global::Sdk.Reflection.ArrayName("enumasset_intro_pose_type[]")]
    [global::Sdk.Reflection.ArraySignature(3754010398U)]
    [global::Sdk.Reflection.NameHash(445528605U)]
    [global::Sdk.Reflection.TypeGuid("02144d78-74e3-0c7f-06c3-ce6e12bcf33e")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(3754010398U)]
    public enum enumasset_intro_pose_type : int
    {
        ENUMASSET_INTRO_POSE_TYPE_NONEVALUE = -1,
        ENUMASSET_INTRO_POSE_TYPE_BASIC_MALE = 0,
        ENUMASSET_INTRO_POSE_TYPE_BASIC_FEMALE = 1,
        ENUMASSET_INTRO_POSE_TYPE_ATTITUDE_MALE = 2,
        ENUMASSET_INTRO_POSE_TYPE_ATTITUDE_FEMALE = 3,
        /// <summary>
        /// Takes ATTITUDE_FEMALE's value of 3, so it marks the top of the range rather than adding
        /// a fifth pose.
        /// </summary>
        ENUMASSET_INTRO_POSE_TYPE_MAX_VALUE = 3,
    }
}
