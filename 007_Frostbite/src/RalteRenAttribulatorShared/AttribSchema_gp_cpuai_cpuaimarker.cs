/*
 * Holds the CPU marker and team-press settings as plain properties on an AttribSchema subclass.
 * Each property is backed by a private field and tagged with a field index, type information and a
 * name hash. Sixteen properties are PointerRef values whose type information names FloatCurve,
 * five are float lists and one is a bool. Getters return the backing field and setters replace it,
 * with no range, null or ordering checks anywhere in the class.
 */
using System.Collections.Generic;

using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The type's identity is carried entirely by attributes: a name hash, a type GUID and
    /// signature, and a separate GUID, signature and name for its array form. The array GUID
    /// differs from the type GUID only in its last digit, and the two signatures are the same
    /// value.
    /// </summary>
    [TypeInfo(99, 8, 216)]
    [TypeInternalFlags(96)]
    [NameHash(845838101u)]
    [TypeGuid("0ad0e028-5207-1e3e-5104-bbbab2eb6f06")]
    [TypeSignature(2142659385u)]
    [ArrayGuid("0ad0e028-5207-1e3e-5104-bbbab2eb6f07")]
    [ArraySignature(2142659385u)]
    [ArrayName("AttribSchema_gp_cpuai_cpuaimarker[]")]
    public class AttribSchema_gp_cpuai_cpuaimarker : AttribSchema
    {
        /// <summary>
        /// The backing fields are declared in the same order as the properties below. That order
        /// follows the second FieldTypeInfo argument, which rises by 8 from 40 to 208, and not
        /// FieldIndex. The PointerRef fields start at their type's default value.
        /// </summary>
        private PointerRef _CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier;
        private PointerRef _CPUAI_MarkerReactionMaxBestDefender;
        private PointerRef _CPUAI_MarkerReactionAmount_BallDirectionChange;
        private PointerRef _CPUAI_MarkerReactionMaxWorstDefenderTackling;
        private PointerRef _CPUAI_MarkerPushPullChanceByDiffiuculty;
        private PointerRef _MarkingContainGoalPosFacingOut;
        private PointerRef _CPUAI_MarkerReactionTimeDifficultyTable;
        private PointerRef _CPUAI_MarkerReactionMinMarkingAttribForPrediction;
        private PointerRef _CPUAI_MarkerReactionTime_MaxDifficulty;
        /// <summary>
        /// Every float list starts as an empty list rather than null, so a new instance returns a
        /// zero-length list from each list getter until a setter replaces it.
        /// </summary>
        private List<float> _CPUAI_TeamPressGeneral = new List<float>();
        private List<float> _CPUAI_TeamPressLosingTime = new List<float>();
        private PointerRef _CPUAI_MarkerReactionMaxBestDefenderTackling;
        private PointerRef _CPUAI_MarkerReactionMinWorstDefender;
        private PointerRef _CPUAI_MarkerReactionMinBestDefender;
        private List<float> _MarkingContainDistance = new List<float>();
        private PointerRef _MarkingContainGoalPosFacingIn;
        private List<float> _CPUAI_TeamPressLosingGoals = new List<float>();
        private List<float> _CPUAI_TeamPressLosing = new List<float>();
        private PointerRef _CPUAI_MarkerReactionAmount_BallSpeedChange;
        private PointerRef _CPUAI_MarkerReactionMaxWorstDefender;
        private PointerRef _CPUAI_MarkerReactionTime_MinDifficulty;
        /// <summary>
        /// This is the only backing field here with a non-default starting value, so formation
        /// position is considered unless it is set to false.
        /// </summary>
        private bool _BestMarker_ConsiderFormationPosition = true;

        /// <summary>
        /// This property has FieldIndex 5. Across the class the indices cover 2 to 23, each used
        /// exactly once, so the position of a property in the source says nothing about its index.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 40u, typeof(FloatCurve))]
        [NameHash(180041351u)]
        public PointerRef CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier
        {
            get { return _CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier; }
            set { _CPUAI_MarkerReactionAmount_BallDirectionChangeSpeedModifier = value; }
        }

        /// <summary>
        /// This Max curve pairs with CPUAI_MarkerReactionMinBestDefender (FieldIndex 11), and the
        /// worst-defender curves form a second Min/Max pair (13 and 9). The two Tackling variants
        /// (8 and 10) have no Min counterparts.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 48u, typeof(FloatCurve))]
        [NameHash(3712643769u)]
        public PointerRef CPUAI_MarkerReactionMaxBestDefender
        {
            get { return _CPUAI_MarkerReactionMaxBestDefender; }
            set { _CPUAI_MarkerReactionMaxBestDefender = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 56u, typeof(FloatCurve))]
        [NameHash(1279636123u)]
        public PointerRef CPUAI_MarkerReactionAmount_BallDirectionChange
        {
            get { return _CPUAI_MarkerReactionAmount_BallDirectionChange; }
            set { _CPUAI_MarkerReactionAmount_BallDirectionChange = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 64u, typeof(FloatCurve))]
        [NameHash(3664386302u)]
        public PointerRef CPUAI_MarkerReactionMaxWorstDefenderTackling
        {
            get { return _CPUAI_MarkerReactionMaxWorstDefenderTackling; }
            set { _CPUAI_MarkerReactionMaxWorstDefenderTackling = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 72u, typeof(FloatCurve))]
        [NameHash(2384027012u)]
        public PointerRef CPUAI_MarkerPushPullChanceByDiffiuculty
        {
            get { return _CPUAI_MarkerPushPullChanceByDiffiuculty; }
            set { _CPUAI_MarkerPushPullChanceByDiffiuculty = value; }
        }

        /// <summary>
        /// At FieldIndex 23 this is the highest index in the class, paired with
        /// MarkingContainGoalPosFacingIn at 22.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(99, 80u, typeof(FloatCurve))]
        [NameHash(1006792962u)]
        public PointerRef MarkingContainGoalPosFacingOut
        {
            get { return _MarkingContainGoalPosFacingOut; }
            set { _MarkingContainGoalPosFacingOut = value; }
        }

        /// <summary>
        /// Besides this table, the reaction-time curves come as a difficulty pair:
        /// CPUAI_MarkerReactionTime_MaxDifficulty at index 14 and
        /// CPUAI_MarkerReactionTime_MinDifficulty at index 15.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(99, 88u, typeof(FloatCurve))]
        [NameHash(2903936772u)]
        public PointerRef CPUAI_MarkerReactionTimeDifficultyTable
        {
            get { return _CPUAI_MarkerReactionTimeDifficultyTable; }
            set { _CPUAI_MarkerReactionTimeDifficultyTable = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 96u, typeof(FloatCurve))]
        [NameHash(1863047643u)]
        public PointerRef CPUAI_MarkerReactionMinMarkingAttribForPrediction
        {
            get { return _CPUAI_MarkerReactionMinMarkingAttribForPrediction; }
            set { _CPUAI_MarkerReactionMinMarkingAttribForPrediction = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(99, 104u, typeof(FloatCurve))]
        [NameHash(1560026669u)]
        public PointerRef CPUAI_MarkerReactionTime_MaxDifficulty
        {
            get { return _CPUAI_MarkerReactionTime_MaxDifficulty; }
            set { _CPUAI_MarkerReactionTime_MaxDifficulty = value; }
        }

        /// <summary>
        /// List properties carry 137 as the first FieldTypeInfo argument and null instead of a
        /// type, where every curve property carries 99 with typeof(FloatCurve).
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(137, 112u, null)]
        [NameHash(498852279u)]
        public List<float> CPUAI_TeamPressGeneral
        {
            get { return _CPUAI_TeamPressGeneral; }
            // The setter stores the list reference it is given, null included, so a later getter
            // can return null even though the field started as an empty list.
            set { _CPUAI_TeamPressGeneral = value; }
        }

        /// <summary>
        /// This is the last of four team-press lists, indexed 17 to 20 (General, Losing,
        /// LosingGoals, LosingTime) though declared out of that order.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(137, 120u, null)]
        [NameHash(1324610814u)]
        public List<float> CPUAI_TeamPressLosingTime
        {
            get { return _CPUAI_TeamPressLosingTime; }
            set { _CPUAI_TeamPressLosingTime = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 128u, typeof(FloatCurve))]
        [NameHash(3840673862u)]
        public PointerRef CPUAI_MarkerReactionMaxBestDefenderTackling
        {
            get { return _CPUAI_MarkerReactionMaxBestDefenderTackling; }
            set { _CPUAI_MarkerReactionMaxBestDefenderTackling = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 136u, typeof(FloatCurve))]
        [NameHash(2263657640u)]
        public PointerRef CPUAI_MarkerReactionMinWorstDefender
        {
            get { return _CPUAI_MarkerReactionMinWorstDefender; }
            set { _CPUAI_MarkerReactionMinWorstDefender = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 144u, typeof(FloatCurve))]
        [NameHash(1529602013u)]
        public PointerRef CPUAI_MarkerReactionMinBestDefender
        {
            get { return _CPUAI_MarkerReactionMinBestDefender; }
            set { _CPUAI_MarkerReactionMinBestDefender = value; }
        }

        /// <summary>
        /// This is the only float list outside the team-press group, indexed 21 between the press
        /// lists and the two goal-position curves.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(137, 152u, null)]
        [NameHash(3530598563u)]
        public List<float> MarkingContainDistance
        {
            get { return _MarkingContainDistance; }
            set { _MarkingContainDistance = value; }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(99, 160u, typeof(FloatCurve))]
        [NameHash(2101312369u)]
        public PointerRef MarkingContainGoalPosFacingIn
        {
            get { return _MarkingContainGoalPosFacingIn; }
            set { _MarkingContainGoalPosFacingIn = value; }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(137, 168u, null)]
        [NameHash(2320007450u)]
        public List<float> CPUAI_TeamPressLosingGoals
        {
            get { return _CPUAI_TeamPressLosingGoals; }
            set { _CPUAI_TeamPressLosingGoals = value; }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(137, 176u, null)]
        [NameHash(1181888965u)]
        public List<float> CPUAI_TeamPressLosing
        {
            get { return _CPUAI_TeamPressLosing; }
            set { _CPUAI_TeamPressLosing = value; }
        }

        /// <summary>
        /// This curve sits with the other ball-reaction amount curves at indices 4 to 6: direction
        /// change, direction-change speed modifier, and ball speed change.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 184u, typeof(FloatCurve))]
        [NameHash(3231282482u)]
        public PointerRef CPUAI_MarkerReactionAmount_BallSpeedChange
        {
            get { return _CPUAI_MarkerReactionAmount_BallSpeedChange; }
            set { _CPUAI_MarkerReactionAmount_BallSpeedChange = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(99, 192u, typeof(FloatCurve))]
        [NameHash(2186882458u)]
        public PointerRef CPUAI_MarkerReactionMaxWorstDefender
        {
            get { return _CPUAI_MarkerReactionMaxWorstDefender; }
            set { _CPUAI_MarkerReactionMaxWorstDefender = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(99, 200u, typeof(FloatCurve))]
        [NameHash(2891106674u)]
        public PointerRef CPUAI_MarkerReactionTime_MinDifficulty
        {
            get { return _CPUAI_MarkerReactionTime_MinDifficulty; }
            set { _CPUAI_MarkerReactionTime_MinDifficulty = value; }
        }

        /// <summary>
        /// The bool has the lowest FieldIndex (2) although it is declared last, and its
        /// FieldTypeInfo first argument, 33095, differs from both the curve and list properties.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 208u, null)]
        [NameHash(4062570915u)]
        public bool BestMarker_ConsiderFormationPosition
        {
            get { return _BestMarker_ConsiderFormationPosition; }
            set { _BestMarker_ConsiderFormationPosition = value; }
        }
    }
}
