/*
 * Lists the crowd reaction animations: cheers, boos, chants, goal reactions, transitions to
 * standing, and test entries. The values are contiguous from 0, with a negative value meaning no
 * reaction.
 */
using Sdk.Reflection;
namespace Frostbite.SportsCrowdShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(3462022583)]
[TypeGuid("12bf2119-fd3c-4ce0-6d38-0c493862b93b")]
[TypeSignature(179303849)]
[ArrayGuid("12bf2119-fd3c-4ce0-6d38-0c493862b93c")]
[ArraySignature(179303849)]
[ArrayName("ReactionType[]")]
public enum ReactionType : int
{
    /// <summary>
    /// At -1, this lies below the contiguous block 0 to 39. A table indexed by reaction therefore
    /// needs 40 slots and must handle this value separately.
    /// </summary>
    ReactionNone = -1,
    Idle = 0,
    Cheer = 1,
    Oof = 2,
    Boo = 3,
    Angry = 4,
    Applause = 5,
    OhAngry = 6,
    Jeer = 7,
    PACheers = 8,
    AnticipationLow = 9,
    AnticipationHigh = 10,
    Whistle = 11,
    Ole = 12,
    GoalHomeLow = 13,
    GoalHomeHigh = 14,
    GoalAway = 15,
    Chant1_Scarve = 16,
    CHANT2 = 17,
    CHANT3 = 18,
    CHANT4 = 19,
    CHANT5 = 20,
    CHANT_SITTING = 21,
    CHANT7 = 22,
    CHANT8 = 23,
    CHANT9 = 24,
    PENALTY = 25,
    STAND_IDLE = 26,
    POZNAN = 27,
    EURO_MOTIV1 = 28,
    EURO_MOTIV3 = 29,
    EURO_MOTIV4 = 30,
    ReactionIcelandClap = 31,
    TOKYO_DANCE = 32,
    JOGTOSTAND = 33,
    WALKTOSTAND = 34,
    PUMP_UP_CROWD = 35,
    YNWA = 36,
    SHOT = 37,
    TEST = 38,
    /// <summary>
    /// This is the last value, and no count member follows it. Code that sizes tables from the
    /// highest member must change if members are added after 39.
    /// </summary>
    HAND_FACE_TEST = 39,
}
