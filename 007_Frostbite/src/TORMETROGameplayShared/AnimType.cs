/*
 * Gives crowd animation names whose numbers match CrowdAnimationType (Cheer 1, Chant4 19, Poznan
 * 27), listed in no numeric order, with several names sharing a number.
 */
using Frostbite.TORMETROGameplayShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1561314343)]
    [TypeGuid("7b617aa0-9fa3-b0bd-3f33-3893bafccdd5")]
    [TypeSignature((uint)4085820769)]
    [ArrayGuid("7b617aa0-9fa3-b0bd-3f33-3893bafccdd6")]
    [ArraySignature((uint)4085820769)]
    [ArrayName("AnimType[]")]
    public enum AnimType : int
    {
        /// <summary>
        /// Values 0, 12, 15, 32, 33 and 34 of CrowdAnimationType have no name here, so casting
        /// those numbers gives an unnamed value.
        /// </summary>
        CROWD_ANIM_POZNAN = 27,
        CROWD_ANIM_CHANT4 = 19,
        CROWD_ANIM_CHANT9 = 24,
        CROWD_ANIM_ANGRY = 4,
        CROWD_ANIM_GOAL_HOME_LOW = 13,
        CROWD_ANIM_GOAL_HOME_HIGH = 14,
        /// <summary>
        /// GOAL_HOME_HIGH_1 repeats 14, and ANTICIPATION_HIGH_1 and ANGRY_1 repeat 10 and 4;
        /// aliases compare equal, and ToString on such a value may return either name.
        /// </summary>
        CROWD_ANIM_GOAL_HOME_HIGH_1 = 14,
        CROWD_ANIM_OOF = 2,
        CROWD_ANIM_ANTICIPATION_HIGH = 10,
        CROWD_ANIM_ANTICIPATION_HIGH_1 = 10,
        CROWD_ANIM_ANTICIPATION_LOW = 9,
        CROWD_ANIM_ANGRY_1 = 4,
        CROWD_ANIM_OH_ANGRY = 6,
        CROWD_ANIM_BOO = 3,
        CROWD_ANIM_WHISTLE = 11,
        CROWD_ANIM_CHEER = 1,
        CROWD_ANIM_JEER = 7,
        CROWD_ANIM_APPLAUSE = 5,
        CROWD_ANIM_EURO_MOTIV1 = 28,
        CROWD_ANIM_PENALTY = 25,
        CROWD_ANIM_CHANT1 = 16,
        CROWD_ANIM_CHANT2 = 17,
        CROWD_ANIM_CHANT_YNWA = 18,
        CROWD_ANIM_CHANT7 = 22,
        /// <summary>
        /// CHANT3 and CHANT_YNWA are both 18, so they cannot be told apart at run time.
        /// </summary>
        CROWD_ANIM_CHANT3 = 18,
        CROWD_ANIM_CHANT8 = 23,
        CROWD_ANIM_PA_CHEERS = 8,
        CROWD_ANIM_CHANT5 = 20,
        CROWD_ANIM_EURO_MOTIV3 = 29,
        CROWD_ANIM_EURO_MOTIV4 = 30,
        CROWD_ANIM_CHANT_SITTING = 21,
        CROWD_ANIM_STAND_IDLE = 26,
        CROWD_ANIM_ICELAND_CLAP = 31,
    }
}
