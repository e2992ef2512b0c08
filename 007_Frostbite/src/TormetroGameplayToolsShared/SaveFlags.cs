/*
 * Names save descriptors with explicit consecutive values from 0 to 31 and no member-count entry.
 * SaveFlagsOne is a separate type that reuses values 0 to 17, so a raw int does not say which of
 * the two it belongs to.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3981411312u)]
    [Sdk.Reflection.TypeGuid("78396d3e-208a-8426-2c3e-55d740734cdb")]
    [Sdk.Reflection.TypeSignature(1174779631u)]
    [Sdk.Reflection.ArrayGuid("78396d3e-208a-8426-2c3e-55d740734cdc")]
    [Sdk.Reflection.ArraySignature(1174779631u)]
    [Sdk.Reflection.ArrayName("SaveFlags[]")]
    public enum SaveFlags
    {
        /// <summary>
        /// None is 0 and the enum default.
        /// </summary>
        SaveFlags_None=0,
        /// <summary>
        /// The values are ordinals, not bits: Again 1 | Breakaway 2 = 3, which is Corner.
        /// </summary>
        SaveFlags_Again=1,
        SaveFlags_Breakaway=2,
        SaveFlags_Corner=3,
        SaveFlags_CaughtDifficult=4,
        SaveFlags_CaughtEasy=5,
        SaveFlags_Cross=6,
        SaveFlags_DiveCatch=7,
        SaveFlags_DivePunch=8,
        SaveFlags_DivingHeader=9,
        SaveFlags_DownLow=10,
        SaveFlags_FreeKick=11,
        SaveFlags_Header=12,
        SaveFlags_HighSave=13,
        SaveFlags_KeeperBadPosition=14,
        SaveFlags_KeeperBlocked=15,
        SaveFlags_KeeperCameOut=16,
        SaveFlags_KeeperPicksUp=17,
        SaveFlags_MultipleSaves=18,
        SaveFlags_PenaltySave=19,
        SaveFlags_PlayerBadPosition=20,
        SaveFlags_SaveBackIn=21,
        SaveFlags_SaveHeld=22,
        SaveFlags_SaveOut=23,
        SaveFlags_ShotBlocked=24,
        SaveFlags_StraightIntoHands=25,
        SaveFlags_StripLastMan=26,
        SaveFlags_Stripped=27,
        SaveFlags_StrippedFromRun=28,
        SaveFlags_TopCorner=29,
        SaveFlags_FromBicycle=30,
        /// <summary>
        /// CornerDirect at 31 is the last value and a separate member from Corner at 3, giving 32
        /// values in all.
        /// </summary>
        SaveFlags_CornerDirect=31,
    }
}
