/*
 * Names emotional influence kinds with sparse values between 17 and 107, leaving gaps such as 0 to
 * 16, 33 to 63 and 100 to 105.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)4158506472)]
    [TypeGuid("3064f6a7-398f-74b9-de86-6d337ed18472")]
    [TypeSignature((uint)451037270)]
    [ArrayGuid("3064f6a7-398f-74b9-de86-6d337ed18473")]
    [ArraySignature((uint)451037270)]
    [ArrayName("EmotionalInfluenceType[]")]
    public enum EmotionalInfluenceType : int {
        /// <summary>
        /// No member is 0, so an unset field of this type holds an unnamed value.
        /// </summary>
        EmotionalInfluenceType_FKMissedDefense = 17,
        EmotionalInfluenceType_FKMissedTaker = 20,
        EmotionalInfluenceType_FoulVictim = 26,
        EmotionalInfluenceType_HardFoul = 32,
        EmotionalInfluenceType_PerFrameCollision = 64,
        EmotionalInfluenceType_PKMissedDefense = 65,
        EmotionalInfluenceType_PKMissedTaker = 68,
        EmotionalInfluenceType_BailedOutTeammate = 77,
        EmotionalInfluenceType_SaveDef = 78,
        EmotionalInfluenceType_GameSaverSave = 79,
        EmotionalInfluenceType_SaveGK = 80,
        EmotionalInfluenceType_GreatSave = 81,
        EmotionalInfluenceType_BlockedShotBlocker = 84,
        EmotionalInfluenceType_BlockedShotShottaker = 87,
        EmotionalInfluenceType_ShotMissedAssister = 91,
        EmotionalInfluenceType_ShotMissed = 97,
        EmotionalInfluenceType_LastDitchTacklePlayer = 98,
        EmotionalInfluenceType_LastDitchTackle = 99,
        EmotionalInfluenceType_ShotMissedOffenseNiceTry = 106,
        EmotionalInfluenceType_PKMissedOffenseAgain = 107,
        /// <summary>
        /// MemberCounter is 110, which matches neither the 20 members above it nor one past the
        /// highest value, 108; it only bounds every listed value from above.
        /// </summary>
        EmotionalInfluenceType_MemberCounter = 110,
    }
}
