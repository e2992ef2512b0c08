/*
 * Declares PossessionEvaluation, a GamePlay_MessageBase subclass that only stores data: 46
 * properties of int, float, bool, Vec3 and List types, each a direct get/set over a private field,
 * with each FieldIndex value from 1 through 46 used once. No member computes, validates or links
 * values, so a fresh instance holds zeros, false, a new Vec3 and five empty lists until a writer
 * fills them. The properties appear out of FieldIndex order. The private fields follow property
 * order but are grouped as numbers, then bools, then the Vec3 and the lists.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// The other messages here use TypeInfo(99, 8, …) and TypeInternalFlags(224), while this type
    /// carries TypeInfo(99, 16, 240) and flags 96.
    /// </summary>
    [TypeInfo(99, 16, 240)]
    [TypeInternalFlags(96)]
    [NameHash(3433465054u)]
    [TypeGuid("a38a6d56-4bb5-edaa-93a5-c0e221cf5a0f")]
    [TypeSignature(3530823825u)]
    [ArrayGuid("a38a6d56-4bb5-edaa-93a5-c0e221cf5a10")]
    [ArraySignature(3530823825u)]
    [ArrayName("PossessionEvaluation[]")]
    public class PossessionEvaluation : Jallara.SolneFen.GamePlay_MessageBase //3530823825
    {
        /// <summary>
        /// ReplaySlotTeamId and TeamId are two separate ints with no link enforced here, so one can
        /// differ from the other; both start at 0.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33255, 88u, null), NameHash(3737945238u)]
        public int ReplaySlotTeamId { get => _ReplaySlotTeamId; set => _ReplaySlotTeamId = value; }

        /// <summary>
        /// BallHitWallsTime and LastBallHitWallsTime are independent floats. Neither setter
        /// compares them, so any ordering between them holds only if the writer keeps it.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(33383, 92u, null), NameHash(1030546727u)]
        public float BallHitWallsTime { get => _BallHitWallsTime; set => _BallHitWallsTime = value; }

        /// <summary>
        /// The ShotPosition setter replaces the Vec3 outright with no check, so the initial new
        /// Vec3() lasts only until the first assignment.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(32837, 32u, null), NameHash(2998192208u)]
        public Vec3 ShotPosition { get => _ShotPosition; set => _ShotPosition = value; }

        [FieldIndex(9), FieldTypeInfo(33255, 96u, null), NameHash(1009982918u)]
        public int TeamId { get => _TeamId; set => _TeamId = value; }

        /// <summary>
        /// NumPlayersBeaten is a separate int from the BeatenTimestamp list, so the list length and
        /// that count can disagree unless the writer keeps them equal.
        /// </summary>
        [FieldIndex(39), FieldTypeInfo(137, 48u, null), NameHash(529045893u)]
        public List<float> BeatenTimestamp { get => _BeatenTimestamp; set => _BeatenTimestamp = value; }

        /// <summary>
        /// TikiTakaPasserId, TikiTakaReceiverXG, TikiTakaPassTimestamp and TikiTakaCloseToOffside
        /// are four independent lists. Nothing keeps their lengths equal, so code that pairs them
        /// by index must check bounds itself.
        /// </summary>
        [FieldIndex(40), FieldTypeInfo(137, 56u, null), NameHash(4105890370u)]
        public List<int> TikiTakaPasserId { get => _TikiTakaPasserId; set => _TikiTakaPasserId = value; }

        [FieldIndex(25), FieldTypeInfo(33255, 100u, null), NameHash(3296609237u)]
        public int EventClockHalfType { get => _EventClockHalfType; set => _EventClockHalfType = value; }

        /// <summary>
        /// Assigning a list property stores the caller's list object itself. Later edits through
        /// either reference are seen by both, and assigning null leaves the property null.
        /// </summary>
        [FieldIndex(43), FieldTypeInfo(137, 64u, null), NameHash(4182605596u)]
        public List<float> TikiTakaReceiverXG { get => _TikiTakaReceiverXG; set => _TikiTakaReceiverXG = value; }

        /// <summary>
        /// StartTime and EndTime are separate floats with no ordering check. A difference such as
        /// 12.5 − 10.0 = 2.5 can come out negative if the two are set out of order.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(33383, 104u, null), NameHash(2695064175u)]
        public float StartTime { get => _StartTime; set => _StartTime = value; }

        [FieldIndex(41), FieldTypeInfo(137, 72u, null), NameHash(1602788372u)]
        public List<float> TikiTakaPassTimestamp { get => _TikiTakaPassTimestamp; set => _TikiTakaPassTimestamp = value; }

        /// <summary>
        /// TikiTakaCloseToOffside holds one flag per entry, while IsCloseToOffside is a single
        /// separate bool; setting one never updates the other.
        /// </summary>
        [FieldIndex(42), FieldTypeInfo(137, 80u, null), NameHash(1103782179u)]
        public List<bool> TikiTakaCloseToOffside { get => _TikiTakaCloseToOffside; set => _TikiTakaCloseToOffside = value; }

        [FieldIndex(13), FieldTypeInfo(33383, 108u, null), NameHash(2999089873u)]
        public float EndTime { get => _EndTime; set => _EndTime = value; }

        [FieldIndex(1), FieldTypeInfo(33255, 112u, null), NameHash(1480851835u)]
        public int Score { get => _Score; set => _Score = value; }

        /// <summary>
        /// MaxContributorId, MaxContributorSequenceId and MaxContributorScore are three independent
        /// fields set one by one, and nothing here makes them describe the same entry.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33255, 116u, null), NameHash(2603643861u)]
        public int MaxContributorSequenceId { get => _MaxContributorSequenceId; set => _MaxContributorSequenceId = value; }

        /// <summary>
        /// PasserId, PassTimestamp, PassPos_X and PassPos_Z each have their own field. Only
        /// PasserId and PassTimestamp have a _two counterpart, so the second pass has no position
        /// fields.
        /// </summary>
        [FieldIndex(27), FieldTypeInfo(33255, 120u, null), NameHash(964959287u)]
        public int PasserId_two { get => _PasserId_two; set => _PasserId_two = value; }

        [FieldIndex(29), FieldTypeInfo(33383, 124u, null), NameHash(2632535819u)]
        public float PassTimestamp_two { get => _PassTimestamp_two; set => _PassTimestamp_two = value; }

        /// <summary>
        /// Pass positions are stored as separate X and Z floats, unlike ShotPosition, which is a
        /// Vec3, and they have no Y component.
        /// </summary>
        [FieldIndex(30), FieldTypeInfo(33383, 128u, null), NameHash(812443115u)]
        public float PassPos_X { get => _PassPos_X; set => _PassPos_X = value; }

        [FieldIndex(8), FieldTypeInfo(33255, 132u, null), NameHash(1885523562u)]
        public int GoalContextType { get => _GoalContextType; set => _GoalContextType = value; }

        [FieldIndex(33), FieldTypeInfo(33383, 136u, null), NameHash(4148472313u)]
        public float AssistPassPos_X { get => _AssistPassPos_X; set => _AssistPassPos_X = value; }

        /// <summary>
        /// DynamicDataSize is a plain int set by the writer; it is not computed from the lengths of
        /// the five lists.
        /// </summary>
        [FieldIndex(45), FieldTypeInfo(33255, 140u, null), NameHash(1684197049u)]
        public int DynamicDataSize { get => _DynamicDataSize; set => _DynamicDataSize = value; }

        [FieldIndex(32), FieldTypeInfo(33383, 144u, null), NameHash(2244168731u)]
        public float AssistPassTimestamp { get => _AssistPassTimestamp; set => _AssistPassTimestamp = value; }

        [FieldIndex(20), FieldTypeInfo(33383, 148u, null), NameHash(1000293815u)]
        public float LastBallHitWallsTime { get => _LastBallHitWallsTime; set => _LastBallHitWallsTime = value; }

        /// <summary>
        /// EventClockTimeMin and EventClockTimeSec are two ints with no carry or range check. A
        /// seconds value of 75 is stored as it is rather than rolled into minutes, and the _SSF
        /// pair behaves the same way.
        /// </summary>
        [FieldIndex(23), FieldTypeInfo(33255, 152u, null), NameHash(827558099u)]
        public int EventClockTimeMin { get => _EventClockTimeMin; set => _EventClockTimeMin = value; }

        [FieldIndex(6), FieldTypeInfo(33383, 156u, null), NameHash(2070729081u)]
        public float MaxContributorScore { get => _MaxContributorScore; set => _MaxContributorScore = value; }

        [FieldIndex(15), FieldTypeInfo(33383, 160u, null), NameHash(2235420584u)]
        public float GoalTime { get => _GoalTime; set => _GoalTime = value; }

        [FieldIndex(7), FieldTypeInfo(33255, 164u, null), NameHash(1120780667u)]
        public int ReplayType { get => _ReplayType; set => _ReplayType = value; }

        [FieldIndex(34), FieldTypeInfo(33383, 168u, null), NameHash(1753241555u)]
        public float AssistPassPos_Z { get => _AssistPassPos_Z; set => _AssistPassPos_Z = value; }

        [FieldIndex(24), FieldTypeInfo(33255, 172u, null), NameHash(2178101983u)]
        public int EventClockTimeMin_SSF { get => _EventClockTimeMin_SSF; set => _EventClockTimeMin_SSF = value; }

        [FieldIndex(4), FieldTypeInfo(33255, 176u, null), NameHash(1405040262u)]
        public int MaxContributorId { get => _MaxContributorId; set => _MaxContributorId = value; }

        [FieldIndex(21), FieldTypeInfo(33255, 180u, null), NameHash(561252430u)]
        public int EventClockTimeSec { get => _EventClockTimeSec; set => _EventClockTimeSec = value; }

        [FieldIndex(36), FieldTypeInfo(33383, 184u, null), NameHash(2025336755u)]
        public float PasserSequenceStartTime { get => _PasserSequenceStartTime; set => _PasserSequenceStartTime = value; }

        [FieldIndex(14), FieldTypeInfo(33383, 188u, null), NameHash(3777485013u)]
        public float ShotTime { get => _ShotTime; set => _ShotTime = value; }

        [FieldIndex(22), FieldTypeInfo(33255, 192u, null), NameHash(3375469544u)]
        public int EventClockTimeSec_SSF { get => _EventClockTimeSec_SSF; set => _EventClockTimeSec_SSF = value; }

        [FieldIndex(31), FieldTypeInfo(33383, 196u, null), NameHash(860301548u)]
        public float PassPos_Z { get => _PassPos_Z; set => _PassPos_Z = value; }

        [FieldIndex(26), FieldTypeInfo(33255, 200u, null), NameHash(2244761083u)]
        public int PasserId { get => _PasserId; set => _PasserId = value; }

        [FieldIndex(38), FieldTypeInfo(33255, 204u, null), NameHash(875092970u)]
        public int NumPlayersBeaten { get => _NumPlayersBeaten; set => _NumPlayersBeaten = value; }

        [FieldIndex(11), FieldTypeInfo(33255, 208u, null), NameHash(3646540903u)]
        public int SetPlayType { get => _SetPlayType; set => _SetPlayType = value; }

        [FieldIndex(17), FieldTypeInfo(33255, 212u, null), NameHash(3997760959u)]
        public int GoalActorId { get => _GoalActorId; set => _GoalActorId = value; }

        [FieldIndex(28), FieldTypeInfo(33383, 216u, null), NameHash(3396085426u)]
        public float PassTimestamp { get => _PassTimestamp; set => _PassTimestamp = value; }

        [FieldIndex(35), FieldTypeInfo(33095, 220u, null), NameHash(2048224466u)]
        public bool IsCloseToOffside { get => _IsCloseToOffside; set => _IsCloseToOffside = value; }

        /// <summary>
        /// IsQualifiedPoTM and IsQualifiedReplay are independent bools that default to false, and
        /// nothing here derives them from Score or any other field.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 221u, null), NameHash(960554018u)]
        public bool IsQualifiedPoTM { get => _IsQualifiedPoTM; set => _IsQualifiedPoTM = value; }

        [FieldIndex(46), FieldTypeInfo(33095, 222u, null), NameHash(3553194283u)]
        public bool IsOwnGoal { get => _IsOwnGoal; set => _IsOwnGoal = value; }

        [FieldIndex(37), FieldTypeInfo(33095, 223u, null), NameHash(3726434318u)]
        public bool IsItLongRange { get => _IsItLongRange; set => _IsItLongRange = value; }

        [FieldIndex(19), FieldTypeInfo(33095, 224u, null), NameHash(3749469779u)]
        public bool ShotFromOtherSide { get => _ShotFromOtherSide; set => _ShotFromOtherSide = value; }

        [FieldIndex(3), FieldTypeInfo(33095, 225u, null), NameHash(3939452558u)]
        public bool IsQualifiedReplay { get => _IsQualifiedReplay; set => _IsQualifiedReplay = value; }

        [FieldIndex(44), FieldTypeInfo(33095, 226u, null), NameHash(2459549450u)]
        public bool CrossDeliveredFromNegSide { get => _CrossDeliveredFromNegSide; set => _CrossDeliveredFromNegSide = value; }

        /// <summary>
        /// These are the backing fields for the scalar properties, in property order. None has an
        /// initializer, so ints and floats start at 0 and bools at false.
        /// </summary>
        private int _ReplaySlotTeamId;
        private float _BallHitWallsTime;
        private int _TeamId;
        private int _EventClockHalfType;
        private float _StartTime;
        private float _EndTime;
        private int _Score;
        private int _MaxContributorSequenceId;
        private int _PasserId_two;
        private float _PassTimestamp_two;
        private float _PassPos_X;
        private int _GoalContextType;
        private float _AssistPassPos_X;
        private int _DynamicDataSize;
        private float _AssistPassTimestamp;
        private float _LastBallHitWallsTime;
        private int _EventClockTimeMin;
        private float _MaxContributorScore;
        private float _GoalTime;
        private int _ReplayType;
        private float _AssistPassPos_Z;
        private int _EventClockTimeMin_SSF;
        private int _MaxContributorId;
        private int _EventClockTimeSec;
        private float _PasserSequenceStartTime;
        private float _ShotTime;
        private int _EventClockTimeSec_SSF;
        private float _PassPos_Z;
        private int _PasserId;
        private int _NumPlayersBeaten;
        private int _SetPlayType;
        private int _GoalActorId;
        private float _PassTimestamp;
        private bool _IsCloseToOffside;
        private bool _IsQualifiedPoTM;
        private bool _IsOwnGoal;
        private bool _IsItLongRange;
        private bool _ShotFromOtherSide;
        private bool _IsQualifiedReplay;
        private bool _CrossDeliveredFromNegSide;

        /// <summary>
        /// The Vec3 and list fields are the only ones with initializers, so reading ShotPosition or
        /// any list on a new instance gives a created value rather than null.
        /// </summary>
        private Vec3 _ShotPosition = new Vec3();

        /// <summary>
        /// Each list is created empty for each instance, so a new object reports Count 0 for all
        /// five lists, and two instances never share a default list.
        /// </summary>
        private List<float> _BeatenTimestamp = new List<float>();

        private List<int> _TikiTakaPasserId = new List<int>();

        private List<float> _TikiTakaReceiverXG = new List<float>();

        private List<float> _TikiTakaPassTimestamp = new List<float>();

        private List<bool> _TikiTakaCloseToOffside = new List<bool>();
    }
}
