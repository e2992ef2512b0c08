/*
 * Describes two linked data containers for game highlights. ElrinorGameHighlightsData holds a
 * highlight's double time span, a Guid id and two int indexes, and it reaches its details through
 * the ContextualData pointer. ElrinorGameHighlightContextualData holds scores, several event
 * times, a shot distance, enum-typed highlight and foul kinds, and pointers to a team record and a
 * player record, next to plain int side and player id values. Every property only reads or writes
 * its backing field, so this code does not check, derive or keep any value consistent.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.Elrinor
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its final digits raised by one, and ArraySignature repeats
    /// TypeSignature; both patterns hold for each type in these files.
    /// </summary>
    [TypeInfo(0x63, 8, 72)]
    [TypeInternalFlags(0x240)]
    [NameHash(3452070647U)]
    [TypeGuid("c1c8db14-9fdd-f873-8572-9dfddc427115")]
    [TypeSignature(2131540713U)]
    [ArrayGuid("c1c8db14-9fdd-f873-8572-9dfddc427116")]
    [ArraySignature(2131540713U)]
    [ArrayName("ElrinorGameHighlightsData[]")]
    public class ElrinorGameHighlightsData : DataContainer
    {
        /// <summary>
        /// The backing fields are declared in offset order, with EndTime at 24 and StartTime at 32,
        /// while FieldIndex numbers them 5 and 4.
        /// </summary>
        private double _EndTime;
        private double _StartTime;
        private PointerRef _ContextualData;
        private Guid _Id;
        private int _GameIndex;
        private int _Index;

        /// <summary>
        /// These times are doubles, unlike the float times on the capture moment entity data. The
        /// setters accept any value, so StartTime can end up greater than EndTime.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(0xC287, 24U, null), NameHash(2999089873U)]
        public double EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(0xC287, 32U, null), NameHash(2695064175U)]
        public double StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
            }
        }

        /// <summary>
        /// May refer to an ElrinorGameHighlightContextualData object. An empty PointerRef leaves
        /// the highlight with no score, team or player context.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x63, 40U, typeof(ElrinorGameHighlightContextualData)), NameHash(3323361446U)]
        public PointerRef ContextualData
        {
            get
            {
                return _ContextualData;
            }
            set
            {
                _ContextualData = value;
            }
        }

        /// <summary>
        /// Id is a 16-byte Guid at offset 48, so the next field, GameIndex, starts at 64 rather
        /// than 56. A new object holds Guid.Empty until Id is set.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0xC2A7, 48U, null), NameHash(1663446398U)]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        /// <summary>
        /// GameIndex (FieldIndex 2) and Index (FieldIndex 1) are plain ints with no range check,
        /// and both start at 0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0xC1E7, 64U, null), NameHash(1180613748U)]
        public int GameIndex
        {
            get
            {
                return _GameIndex;
            }
            set
            {
                _GameIndex = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0xC1E7, 68U, null), NameHash(3891329706U)]
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
    }

    [TypeInfo(0x63, 8, 120)]
    [TypeInternalFlags(0x240)]
    [NameHash(1289881701U)]
    [TypeGuid("289139db-302e-c60e-d7cf-2d22f87947ad")]
    [TypeSignature(2002440837U)]
    [ArrayGuid("289139db-302e-c60e-d7cf-2d22f87947ae")]
    [ArraySignature(2002440837U)]
    [ArrayName("ElrinorGameHighlightContextualData[]")]
    public class ElrinorGameHighlightContextualData : DataContainer
    {
        /// <summary>
        /// The eight-byte slots, two PointerRefs and six doubles, fill offsets 24 through 80. The
        /// four-byte enums and ints follow from 88 to 116, in the same order as they are declared
        /// here.
        /// </summary>
        private PointerRef _FocusPlayerData;
        private double _ShotDistance;
        private double _UCCPeakTime;
        private double _ShotTime;
        private double _GoalTime;
        private double _AudioEndTime;
        private double _AudioStartTime;
        private PointerRef _FocusTeamData;
        /// <summary>
        /// HighlightType and FoulType start at their Invalid members rather than at the enum's
        /// default value, so an unset kind reads as Invalid. All the other fields start at their
        /// type defaults.
        /// </summary>
        private ElrinorGameHighlightType _HighlightType = ElrinorGameHighlightType.ElrinorGameHighlightType_Invalid;
        private int _Quality;
        private ElrinorGameFoulType _FoulType = ElrinorGameFoulType.ElrinorGameFoulType_Invalid;
        private int _FocusPlayerId;
        private int _TeamSide;
        private int _AwayScore;
        private int _HomeScore;
        private int _EventClockMinute;

        /// <summary>
        /// Points to an ElrinorGamePlayerData object, while FocusPlayerId at offset 100 holds a
        /// plain int. Nothing here keeps the two in step.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(0x63, 24U, typeof(ElrinorGamePlayerData)), NameHash(2355197999U)]
        public PointerRef FocusPlayerData
        {
            get
            {
                return _FocusPlayerData;
            }
            set
            {
                _FocusPlayerData = value;
            }
        }

        /// <summary>
        /// ShotDistance is a double, and no unit or range is enforced on it here.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(0xC287, 32U, null), NameHash(872642248U)]
        public double ShotDistance
        {
            get
            {
                return _ShotDistance;
            }
            set
            {
                _ShotDistance = value;
            }
        }

        /// <summary>
        /// UCCPeakTime, ShotTime, GoalTime, AudioEndTime and AudioStartTime are independent
        /// doubles. Nothing orders them or ties them to the parent highlight's StartTime and
        /// EndTime.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(0xC287, 40U, null), NameHash(2475511353U)]
        public double UCCPeakTime
        {
            get
            {
                return _UCCPeakTime;
            }
            set
            {
                _UCCPeakTime = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo(0xC287, 48U, null), NameHash(3777485013U)]
        public double ShotTime
        {
            get
            {
                return _ShotTime;
            }
            set
            {
                _ShotTime = value;
            }
        }

        [FieldIndex(14), FieldTypeInfo(0xC287, 56U, null), NameHash(2235420584U)]
        public double GoalTime
        {
            get
            {
                return _GoalTime;
            }
            set
            {
                _GoalTime = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(0xC287, 64U, null), NameHash(550471628U)]
        public double AudioEndTime
        {
            get
            {
                return _AudioEndTime;
            }
            set
            {
                _AudioEndTime = value;
            }
        }

        /// <summary>
        /// AudioStartTime is at offset 72, after AudioEndTime at 64, yet its FieldIndex is 11
        /// against 12. The layout puts end first, while the index puts start first.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(0xC287, 72U, null), NameHash(334631296U)]
        public double AudioStartTime
        {
            get
            {
                return _AudioStartTime;
            }
            set
            {
                _AudioStartTime = value;
            }
        }

        /// <summary>
        /// Points to an ElrinorGameTeamData object. TeamSide at offset 104 is an independent int
        /// copy of a side value.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(0x63, 80U, typeof(ElrinorGameTeamData)), NameHash(2029862969U)]
        public PointerRef FocusTeamData
        {
            get
            {
                return _FocusTeamData;
            }
            set
            {
                _FocusTeamData = value;
            }
        }

        /// <summary>
        /// The setter only stores the value, so it accepts any value of the enum type, including
        /// values outside its named members.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0xC10B, 88U, null), NameHash(2963147277U)]
        public ElrinorGameHighlightType HighlightType
        {
            get
            {
                return _HighlightType;
            }
            set
            {
                _HighlightType = value;
            }
        }

        /// <summary>
        /// Quality is a plain int with no scale or bounds applied.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0xC1E7, 92U, null), NameHash(571114035U)]
        public int Quality
        {
            get
            {
                return _Quality;
            }
            set
            {
                _Quality = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(0xC10B, 96U, null), NameHash(2515172891U)]
        public ElrinorGameFoulType FoulType
        {
            get
            {
                return _FoulType;
            }
            set
            {
                _FoulType = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(0xC1E7, 100U, null), NameHash(97565301U)]
        public int FocusPlayerId
        {
            get
            {
                return _FocusPlayerId;
            }
            set
            {
                _FocusPlayerId = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(0xC1E7, 104U, null), NameHash(892484179U)]
        public int TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }

        /// <summary>
        /// AwayScore (offset 108) comes before HomeScore (112) in the layout, while FieldIndex
        /// gives HomeScore 3 and AwayScore 4. Negative scores are stored as given, since nothing
        /// checks them.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(0xC1E7, 108U, null), NameHash(4253623536U)]
        public int AwayScore
        {
            get
            {
                return _AwayScore;
            }
            set
            {
                _AwayScore = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(0xC1E7, 112U, null), NameHash(4067256277U)]
        public int HomeScore
        {
            get
            {
                return _HomeScore;
            }
            set
            {
                _HomeScore = value;
            }
        }

        /// <summary>
        /// EventClockMinute is the last field, at offset 116, and like the scores it is stored
        /// exactly as given.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(0xC1E7, 116U, null), NameHash(44185953U)]
        public int EventClockMinute
        {
            get
            {
                return _EventClockMinute;
            }
            set
            {
                _EventClockMinute = value;
            }
        }
    }
}
