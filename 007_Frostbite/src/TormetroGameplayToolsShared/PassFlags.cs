/*
 * Names PassFlags descriptors with explicit consecutive values from 0 to 29 and no member-count
 * entry. The values are ordinals, not powers of two, so OR-ing two members gives another member.
 * For example, BackHeel 1 | BackToKeeper 2 = 3, which is DownWing.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1595755192u)]
    [Sdk.Reflection.TypeGuid("3a522038-76e7-db51-772f-dc929f0c86aa")]
    [Sdk.Reflection.TypeSignature(3939334607u)]
    [Sdk.Reflection.ArrayGuid("3a522038-76e7-db51-772f-dc929f0c86ab")]
    [Sdk.Reflection.ArraySignature(3939334607u)]
    [Sdk.Reflection.ArrayName("PassFlags[]")]
    public enum PassFlags
    {
        /// <summary>
        /// Invalid is 0, the enum default, so an unassigned PassFlags reads as Invalid rather than
        /// a real descriptor.
        /// </summary>
        PassFlags_Invalid=0,
        PassFlags_BackHeel=1,
        PassFlags_BackToKeeper=2,
        PassFlags_DownWing=3,
        PassFlags_FirstTouch=4,
        PassFlags_HeadedOn=5,
        PassFlags_HeadedOut=6,
        PassFlags_ToTransientLocked=7,
        PassFlags_IntoAttackingThird=8,
        PassFlags_IntoCenter=9,
        PassFlags_LobUpField=10,
        PassFlags_ManualControl=11,
        PassFlags_OpenPlay=12,
        PassFlags_SwitchPlay=13,
        /// <summary>
        /// The two directional SwitchPlay members follow plain SwitchPlay at 13, taking 14 and 15.
        /// </summary>
        PassFlags_SwitchPlayLeftToRight=14,
        PassFlags_SwitchPlayRightToLeft=15,
        PassFlags_Volley=16,
        PassFlags_Panic=17,
        PassFlags_Corner=18,
        PassFlags_GoalLineClearance=19,
        PassFlags_Fancy=20,
        PassFlags_Layoff=21,
        PassFlags_DecentClearance=22,
        PassFlags_Dinked=23,
        PassFlags_LikelyBlocked=24,
        PassFlags_StillDangerous=25,
        /// <summary>
        /// The four Clearance_ members take the last values, 26 to 29. With no MemberCounter, the
        /// count of 30 has to come from the last value plus one.
        /// </summary>
        PassFlags_Clearance_OutOfDefThird=26,
        PassFlags_Clearance_OutOfPlay=27,
        PassFlags_Clearance_TowardTeamate=28,
        PassFlags_Clearance_Sliding=29,
    }
}
