/*
 * Holds one tuning record of fourteen values as a plain data object derived from AttribSchema:
 * nine PointerRef fields that the attributes pair with FloatCurve, three floats and two float
 * lists. Each public property reads or writes its private backing field directly, with no checks,
 * copies or side effects, so members can be set in any order and callers share state only through
 * the object itself. The fixed numbers, GUIDs and hashes in the attributes are there for code that
 * reads them by reflection; the class body never reads them.
 */
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// ArrayGuid matches TypeGuid except for the final hex digit, which is one higher, and
    /// ArraySignature equals TypeSignature. ArrayName is the class name followed by []. Every
    /// schema type in this document follows this same pattern.
    /// </summary>
    [TypeInfo(99, 8, 144)]
    [TypeInternalFlags(96)]
    [NameHash(1074856930u)]
    [TypeGuid("ad577848-b8c3-73f0-cc84-46975b9612e5")]
    [TypeSignature(4232651041u)]
    [ArrayGuid("ad577848-b8c3-73f0-cc84-46975b9612e6")]
    [ArraySignature(4232651041u)]
    [ArrayName("AttribSchema_gp_kickcommon_fancyscore[]")]
    public class AttribSchema_gp_kickcommon_fancyscore : AttribSchema
    {
        /// <summary>
        /// There are no initializers for these fields, so a new instance holds default(PointerRef)
        /// for the nine pointers and 0 for the three floats until a setter runs.
        /// </summary>
        private PointerRef _FANCYSCORE_ConsecutivePassesBoost;
        private PointerRef _FANCYSCORE_TimeOfMatchBoost;
        private PointerRef _FANCYSCORE_ScoreDistFromOffside;
        private PointerRef _FANCYSCORE_ScorePassDistance;
        private PointerRef _FANCYSCORE_ScoreOpponentReachTime;
        private PointerRef _FANCYSCORE_ScoreDifferenceBoost;
        private PointerRef _FANCYSCORE_ScoreBallSpeed;
        private PointerRef _FANCYSCORE_ScoreDistFromGoal;
        private PointerRef _FANCYSCORE_ScorePassingAttribute;
        private float _FANCYSCORE_ImportantMatchFactor;
        private float _FANCYSCORE_ScoreTrait;
        private float _FANCYSCORE_ScoreSkillMove;
        /// <summary>
        /// Only the lists are allocated up front. Until a setter replaces them, the getters return
        /// an empty list rather than null. A setter can still store null, and nothing here checks
        /// for it.
        /// </summary>
        private List<float> _FANCYSCORE_ScoreRangeForNoFlairPlayer = new List<float>();
        private List<float> _FANCYSCORE_ScoreRangeForFlairPlayer = new List<float>();

        /// <summary>
        /// In declaration order, the second FieldTypeInfo argument starts at 40 and rises by 8 for
        /// each pointer or list property, then by 4 for each float property (40, 48, ..., 120, 128,
        /// 132, 136). FieldIndex follows a separate order: it covers 2 to 15 once each, with no
        /// gaps.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 40u, typeof (FloatCurve)), NameHash(3950718196u)]
        public PointerRef FANCYSCORE_ConsecutivePassesBoost
        {
            get => _FANCYSCORE_ConsecutivePassesBoost;
            set => _FANCYSCORE_ConsecutivePassesBoost = value;
        }

        [FieldIndex(15), FieldTypeInfo(99, 48u, typeof (FloatCurve)), NameHash(2966562970u)]
        public PointerRef FANCYSCORE_TimeOfMatchBoost
        {
            get => _FANCYSCORE_TimeOfMatchBoost;
            set => _FANCYSCORE_TimeOfMatchBoost = value;
        }

        [FieldIndex(7), FieldTypeInfo(99, 56u, typeof (FloatCurve)), NameHash(3238654582u)]
        public PointerRef FANCYSCORE_ScoreDistFromOffside
        {
            get => _FANCYSCORE_ScoreDistFromOffside;
            set => _FANCYSCORE_ScoreDistFromOffside = value;
        }

        [FieldIndex(9), FieldTypeInfo(99, 64u, typeof (FloatCurve)), NameHash(883222156u)]
        public PointerRef FANCYSCORE_ScorePassDistance
        {
            get => _FANCYSCORE_ScorePassDistance;
            set => _FANCYSCORE_ScorePassDistance = value;
        }

        [FieldIndex(8), FieldTypeInfo(99, 72u, typeof (FloatCurve)), NameHash(4218059574u)]
        public PointerRef FANCYSCORE_ScoreOpponentReachTime
        {
            get => _FANCYSCORE_ScoreOpponentReachTime;
            set => _FANCYSCORE_ScoreOpponentReachTime = value;
        }

        [FieldIndex(5), FieldTypeInfo(99, 80u, typeof (FloatCurve)), NameHash(1803939184u)]
        public PointerRef FANCYSCORE_ScoreDifferenceBoost
        {
            get => _FANCYSCORE_ScoreDifferenceBoost;
            set => _FANCYSCORE_ScoreDifferenceBoost = value;
        }

        /// <summary>
        /// The getter returns the stored List itself, so adding or removing items through it
        /// changes this object. A list assigned through the setter is kept by reference and is not
        /// copied.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(137, 88u, null), NameHash(900760478u)]
        public List<float> FANCYSCORE_ScoreRangeForNoFlairPlayer
        {
            get => _FANCYSCORE_ScoreRangeForNoFlairPlayer;
            set => _FANCYSCORE_ScoreRangeForNoFlairPlayer = value;
        }

        [FieldIndex(11), FieldTypeInfo(137, 96u, null), NameHash(2195880931u)]
        public List<float> FANCYSCORE_ScoreRangeForFlairPlayer
        {
            get => _FANCYSCORE_ScoreRangeForFlairPlayer;
            set => _FANCYSCORE_ScoreRangeForFlairPlayer = value;
        }

        [FieldIndex(4), FieldTypeInfo(99, 104u, typeof (FloatCurve)), NameHash(1496450662u)]
        public PointerRef FANCYSCORE_ScoreBallSpeed
        {
            get => _FANCYSCORE_ScoreBallSpeed;
            set => _FANCYSCORE_ScoreBallSpeed = value;
        }

        [FieldIndex(6), FieldTypeInfo(99, 112u, typeof (FloatCurve)), NameHash(1077572673u)]
        public PointerRef FANCYSCORE_ScoreDistFromGoal
        {
            get => _FANCYSCORE_ScoreDistFromGoal;
            set => _FANCYSCORE_ScoreDistFromGoal = value;
        }

        [FieldIndex(10), FieldTypeInfo(99, 120u, typeof (FloatCurve)), NameHash(2437748622u)]
        public PointerRef FANCYSCORE_ScorePassingAttribute
        {
            get => _FANCYSCORE_ScorePassingAttribute;
            set => _FANCYSCORE_ScorePassingAttribute = value;
        }

        /// <summary>
        /// Float properties use 33383 as the first FieldTypeInfo argument and no element type. List
        /// properties use 137, and pointer properties use 99 together with FloatCurve.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33383, 128u, null), NameHash(1524443093u)]
        public float FANCYSCORE_ImportantMatchFactor
        {
            get => _FANCYSCORE_ImportantMatchFactor;
            set => _FANCYSCORE_ImportantMatchFactor = value;
        }

        [FieldIndex(14), FieldTypeInfo(33383, 132u, null), NameHash(2451624617u)]
        public float FANCYSCORE_ScoreTrait
        {
            get => _FANCYSCORE_ScoreTrait;
            set => _FANCYSCORE_ScoreTrait = value;
        }

        /// <summary>
        /// Here FieldIndex runs against declaration order: ScoreTrait has 14 and ScoreSkillMove has
        /// 13. Anything that sorts by FieldIndex therefore sees ScoreSkillMove first, with
        /// TimeOfMatchBoost last at 15.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(33383, 136u, null), NameHash(3381345353u)]
        public float FANCYSCORE_ScoreSkillMove
        {
            get => _FANCYSCORE_ScoreSkillMove;
            set => _FANCYSCORE_ScoreSkillMove = value;
        }
    }
}
