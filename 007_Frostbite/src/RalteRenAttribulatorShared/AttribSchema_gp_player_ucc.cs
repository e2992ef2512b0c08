/*
 * Holds one set of tunable values as a reflected data class derived from AttribSchema: each public
 * property is a plain get/set pass-through over a private backing field, tagged with attributes
 * giving its field index, type info and name hash. No property validates, clamps or copies what it
 * is given, so any value a caller assigns, including null for the list and PointerRef members, is
 * stored and returned unchanged. Defaults come only from field initializers: lists start empty,
 * the Vec2 starts as a freshly constructed instance, both bools start true, and every other float
 * and the single int start at zero. The parameterless constructor does no work of its own, so an
 * instance built through it carries exactly those initializer defaults.
 */
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The type carries two sets of identity attributes, one for the element (TypeGuid,
    /// TypeSignature, NameHash) and one for its array form (ArrayGuid, ArraySignature, ArrayName);
    /// ArrayName is a literal string, so renaming the class leaves it showing the old name unless
    /// it is edited as well.
    /// </summary>
    [TypeInfo(99, 8, 272)]
    [TypeInternalFlags(96)]
    [NameHash(2664769528)]
    [TypeGuid("1de8450b-6b31-d60a-6d90-2f617ed70faf")]
    [TypeSignature(3751103090)]
    [ArrayGuid("1de8450b-6b31-d60a-6d90-2f617ed70fb0")]
    [ArraySignature(3751103090)]
    [ArrayName("AttribSchema_gp_player_ucc[]")]
    public class AttribSchema_gp_player_ucc : AttribSchema
    {
        /// <summary>
        /// Field initializers run before this empty body, so every default listed in the
        /// backing-field block is already in place when construction finishes.
        /// </summary>
        public AttribSchema_gp_player_ucc()
        {
        }

        /// <summary>
        /// FieldIndex values across this class run from 2 to 48 with each used exactly once, and
        /// they do not follow declaration order, so a new member needs an index not already taken
        /// (49 is the first free one above this range).
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(137, 40)]
        [NameHash(3372305833)]
        public List<float> UCC_PentaMaxCelebTime
        {
            // Returns the backing list itself rather than a copy, so a caller that adds to or
            // clears the returned list changes this object directly.
            get { return _UCC_PentaMaxCelebTime; }
            // Replaces the stored list reference wholesale; assigning null here makes the getter
            // return null afterwards, undoing the empty-list default from the initializer.
            set { _UCC_PentaMaxCelebTime = value; }
        }

        /// <summary>
        /// Like the other List&lt;float&gt; members this accepts any number of values, and nothing
        /// compares its length with sibling lists such as UCC_NotLowGCPlayerCount.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(137, 48)]
        [NameHash(714145804)]
        public List<float> UCC_LowGCPlayerCount
        {
            get { return _UCC_LowGCPlayerCount; }
            set { _UCC_LowGCPlayerCount = value; }
        }

        [FieldIndex(29)]
        [FieldTypeInfo(137, 56)]
        [NameHash(1142912341)]
        public List<float> UCC_CompetitiveMaxCelebTime
        {
            get { return _UCC_CompetitiveMaxCelebTime; }
            set { _UCC_CompetitiveMaxCelebTime = value; }
        }

        /// <summary>
        /// Unlike the float lists, the elements here are PointerRef, and FieldTypeInfo names
        /// FloatCurve as the type they refer to; the setter and the list itself accept any
        /// PointerRef, so nothing in this class checks what an added reference points at.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(137, 64, typeof(FloatCurve))]
        [NameHash(1743835752)]
        public List<PointerRef> UCC_Intensity_MD_MI
        {
            get { return _UCC_Intensity_MD_MI; }
            set { _UCC_Intensity_MD_MI = value; }
        }

        [FieldIndex(39)]
        [FieldTypeInfo(137, 72)]
        [NameHash(1669538954)]
        public List<float> UCC_NotLowGCPlayerCount
        {
            get { return _UCC_NotLowGCPlayerCount; }
            set { _UCC_NotLowGCPlayerCount = value; }
        }

        /// <summary>
        /// A single PointerRef whose FieldTypeInfo also names FloatCurve; its backing field has no
        /// initializer, so until assigned it holds the default value of PointerRef.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(99, 80, typeof(FloatCurve))]
        [NameHash(1584558913)]
        public PointerRef UCC_ClosestChaserSpeed
        {
            get { return _UCC_ClosestChaserSpeed; }
            set { _UCC_ClosestChaserSpeed = value; }
        }

        /// <summary>
        /// Same shape as UCC_ClosestChaserSpeed: an uninitialized PointerRef tagged with FloatCurve
        /// and stored exactly as assigned.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(99, 88, typeof(FloatCurve))]
        [NameHash(3446311571)]
        public PointerRef UCC_Intensity_ResultNeeded
        {
            get { return _UCC_Intensity_ResultNeeded; }
            set { _UCC_Intensity_ResultNeeded = value; }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(99, 96, typeof(FloatCurve))]
        [NameHash(909950928)]
        public PointerRef UCC_ChaserSpeed
        {
            get { return _UCC_ChaserSpeed; }
            set { _UCC_ChaserSpeed = value; }
        }

        /// <summary>
        /// UCC_CompetitiveMaxLocoTime and UCC_PentaMaxLocoTime are independent lists; filling one
        /// does not size or fill the other, and each starts empty.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(137, 104)]
        [NameHash(2686348882)]
        public List<float> UCC_CompetitiveMaxLocoTime
        {
            get { return _UCC_CompetitiveMaxLocoTime; }
            set { _UCC_CompetitiveMaxLocoTime = value; }
        }

        [FieldIndex(30)]
        [FieldTypeInfo(137, 112)]
        [NameHash(638606472)]
        public List<float> UCC_PentaMaxLocoTime
        {
            get { return _UCC_PentaMaxLocoTime; }
            set { _UCC_PentaMaxLocoTime = value; }
        }

        /// <summary>
        /// The only Vec2 member; its backing field is initialized with new Vec2() rather than left
        /// at the type's default, and the setter stores whatever Vec2 value is assigned.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 120)]
        [NameHash(348044772)]
        public Frostbite.Reflection.Vec2 RBN_GC_BackPostOffset
        {
            get { return _RBN_GC_BackPostOffset; }
            set { _RBN_GC_BackPostOffset = value; }
        }

        /// <summary>
        /// Every plain float member in this class has no initializer and so starts at 0 on a new
        /// instance.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 128)]
        [NameHash(1177376346)]
        public float RBN_GC_Dist
        {
            get { return _RBN_GC_Dist; }
            set { _RBN_GC_Dist = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 132)]
        [NameHash(21819925)]
        public float RBN_GC_StickAngle
        {
            get { return _RBN_GC_StickAngle; }
            set { _RBN_GC_StickAngle = value; }
        }

        /// <summary>
        /// The only int member; it starts at 0, and because the setter performs no range check,
        /// zero or a negative count is stored as given.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(33255, 136)]
        [NameHash(720657797)]
        public int UCC_MinNumChasers
        {
            get { return _UCC_MinNumChasers; }
            set { _UCC_MinNumChasers = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 140)]
        [NameHash(4010094654)]
        public float RBN_GC_Facing
        {
            get { return _RBN_GC_Facing; }
            set { _RBN_GC_Facing = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 144)]
        [NameHash(3117771093)]
        public float CAMERACELEB_FacingVsCamera
        {
            get { return _CAMERACELEB_FacingVsCamera; }
            set { _CAMERACELEB_FacingVsCamera = value; }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33383, 148)]
        [NameHash(4289082346)]
        public float UCC_AvoidInteraction_GoalDistance
        {
            get { return _UCC_AvoidInteraction_GoalDistance; }
            set { _UCC_AvoidInteraction_GoalDistance = value; }
        }

        [FieldIndex(41)]
        [FieldTypeInfo(33383, 152)]
        [NameHash(1650084667)]
        public float UCC_StopAndStareDistance
        {
            get { return _UCC_StopAndStareDistance; }
            set { _UCC_StopAndStareDistance = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 156)]
        [NameHash(2951810560)]
        public float SUBS_GC_Dist
        {
            get { return _SUBS_GC_Dist; }
            set { _SUBS_GC_Dist = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 160)]
        [NameHash(3778432048)]
        public float CAMERACELEB_Dist
        {
            get { return _CAMERACELEB_Dist; }
            set { _CAMERACELEB_Dist = value; }
        }

        [FieldIndex(36)]
        [FieldTypeInfo(33383, 164)]
        [NameHash(4281769973)]
        public float UCC_Online_MaxTime
        {
            get { return _UCC_Online_MaxTime; }
            set { _UCC_Online_MaxTime = value; }
        }

        /// <summary>
        /// Nothing ties this to RBN_GC_MaxEnteringDistFromGoal, so a minimum larger than the
        /// maximum is stored as given.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 168)]
        [NameHash(2341103163)]
        public float RBN_GC_MinEnteringDistFromGoal
        {
            get { return _RBN_GC_MinEnteringDistFromGoal; }
            set { _RBN_GC_MinEnteringDistFromGoal = value; }
        }

        [FieldIndex(35)]
        [FieldTypeInfo(33383, 172)]
        [NameHash(3803138693)]
        public float UCC_Street_MaxTime
        {
            get { return _UCC_Street_MaxTime; }
            set { _UCC_Street_MaxTime = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 176)]
        [NameHash(2360328427)]
        public float RBN_GC_BehindGoalMinDistance
        {
            get { return _RBN_GC_BehindGoalMinDistance; }
            set { _RBN_GC_BehindGoalMinDistance = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 180)]
        [NameHash(2287744702)]
        public float CORNERCELEB_Dist
        {
            get { return _CORNERCELEB_Dist; }
            set { _CORNERCELEB_Dist = value; }
        }

        /// <summary>
        /// UCC_SSF_MaxTime, UCC_Street_MaxTime, UCC_Online_MaxTime and UCC_MaxTime are four
        /// separate floats; setting one does not change or bound the others.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(33383, 184)]
        [NameHash(1488658652)]
        public float UCC_SSF_MaxTime
        {
            get { return _UCC_SSF_MaxTime; }
            set { _UCC_SSF_MaxTime = value; }
        }

        [FieldIndex(32)]
        [FieldTypeInfo(33383, 188)]
        [NameHash(3008044899)]
        public float UCC_PowerShotMaxCelebTime
        {
            get { return _UCC_PowerShotMaxCelebTime; }
            set { _UCC_PowerShotMaxCelebTime = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 192)]
        [NameHash(4050612134)]
        public float CORNERCELEB_StickAngleVsFlag
        {
            get { return _CORNERCELEB_StickAngleVsFlag; }
            set { _CORNERCELEB_StickAngleVsFlag = value; }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 196)]
        [NameHash(2632225196)]
        public float SUBS_GC_StickAngleVsSubs
        {
            get { return _SUBS_GC_StickAngleVsSubs; }
            set { _SUBS_GC_StickAngleVsSubs = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 200)]
        [NameHash(2370830977)]
        public float CORNERCELEB_FacingVsFlag
        {
            get { return _CORNERCELEB_FacingVsFlag; }
            set { _CORNERCELEB_FacingVsFlag = value; }
        }

        [FieldIndex(42)]
        [FieldTypeInfo(33383, 204)]
        [NameHash(223554150)]
        public float UCC_StopAndStareViewAngle
        {
            get { return _UCC_StopAndStareViewAngle; }
            set { _UCC_StopAndStareViewAngle = value; }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33383, 208)]
        [NameHash(2022734289)]
        public float UCC_ChaseDistPostScore
        {
            get { return _UCC_ChaseDistPostScore; }
            set { _UCC_ChaseDistPostScore = value; }
        }

        /// <summary>
        /// UCC_MiddlePitchAMinDistanceScalar and this maximum are stored separately with no
        /// ordering rule between them, and the same holds for the MiddlePitchB pair.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo(33383, 212)]
        [NameHash(4005734229)]
        public float UCC_MiddlePitchAMaxDistanceScalar
        {
            get { return _UCC_MiddlePitchAMaxDistanceScalar; }
            set { _UCC_MiddlePitchAMaxDistanceScalar = value; }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 216)]
        [NameHash(2147526723)]
        public float UCC_ChaseDistOnScore
        {
            get { return _UCC_ChaseDistOnScore; }
            set { _UCC_ChaseDistOnScore = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 220)]
        [NameHash(4035195598)]
        public float CAMERACELEB_StickAngleVsCamera
        {
            get { return _CAMERACELEB_StickAngleVsCamera; }
            set { _CAMERACELEB_StickAngleVsCamera = value; }
        }

        /// <summary>
        /// UCC_MinTime and UCC_MaxTime are not checked against each other, so for example MinTime 5
        /// with MaxTime 3 is accepted and both values are kept as set.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(33383, 224)]
        [NameHash(3496562903)]
        public float UCC_MinTime
        {
            get { return _UCC_MinTime; }
            set { _UCC_MinTime = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 228)]
        [NameHash(949989787)]
        public float SUBS_GC_FacingVsSubs
        {
            get { return _SUBS_GC_FacingVsSubs; }
            set { _SUBS_GC_FacingVsSubs = value; }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33383, 232)]
        [NameHash(1572664998)]
        public float UCC_CatchRadius
        {
            get { return _UCC_CatchRadius; }
            set { _UCC_CatchRadius = value; }
        }

        [FieldIndex(33)]
        [FieldTypeInfo(33383, 236)]
        [NameHash(4075714399)]
        public float UCC_MaxTime
        {
            get { return _UCC_MaxTime; }
            set { _UCC_MaxTime = value; }
        }

        [FieldIndex(46)]
        [FieldTypeInfo(33383, 240)]
        [NameHash(3092450143)]
        public float UCC_MiddlePitchBMinDistanceScalar
        {
            get { return _UCC_MiddlePitchBMinDistanceScalar; }
            set { _UCC_MiddlePitchBMinDistanceScalar = value; }
        }

        [FieldIndex(47)]
        [FieldTypeInfo(33383, 244)]
        [NameHash(2267408315)]
        public float UCC_MiddlePitchBMaxDistanceScalar
        {
            get { return _UCC_MiddlePitchBMaxDistanceScalar; }
            set { _UCC_MiddlePitchBMaxDistanceScalar = value; }
        }

        [FieldIndex(44)]
        [FieldTypeInfo(33383, 248)]
        [NameHash(3827273846)]
        public float UCC_MiddlePitchAMinDistanceScalar
        {
            get { return _UCC_MiddlePitchAMinDistanceScalar; }
            set { _UCC_MiddlePitchAMinDistanceScalar = value; }
        }

        /// <summary>
        /// Stored as any float including 0 or negative; the property performs no check for a usable
        /// interval.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(33383, 252)]
        [NameHash(3640170406)]
        public float UCC_SelfSteerInterval
        {
            get { return _UCC_SelfSteerInterval; }
            set { _UCC_SelfSteerInterval = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 256)]
        [NameHash(641239325)]
        public float RBN_GC_MaxEnteringDistFromGoal
        {
            get { return _RBN_GC_MaxEnteringDistFromGoal; }
            set { _RBN_GC_MaxEnteringDistFromGoal = value; }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33383, 260)]
        [NameHash(3506850919)]
        public float UCC_AvoidInteraction_WaitTimeAfterGoal
        {
            get { return _UCC_AvoidInteraction_WaitTimeAfterGoal; }
            set { _UCC_AvoidInteraction_WaitTimeAfterGoal = value; }
        }

        /// <summary>
        /// One of exactly two members whose default is true, so a freshly constructed instance has
        /// both bool settings on until a caller sets them to false.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(33095, 264)]
        [NameHash(3987498264)]
        public bool UCC_AllowInteractionBetweenPlayersAndHighResCrowd
        {
            get { return _UCC_AllowInteractionBetweenPlayersAndHighResCrowd; }
            set { _UCC_AllowInteractionBetweenPlayersAndHighResCrowd = value; }
        }

        /// <summary>
        /// Like UCC_AllowInteractionBetweenPlayersAndHighResCrowd, this defaults to true through
        /// its field initializer rather than to the bool default of false.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo(33095, 265)]
        [NameHash(92897807)]
        public bool UCC_SendTeleportHeadsUpMessage
        {
            get { return _UCC_SendTeleportHeadsUpMessage; }
            set { _UCC_SendTeleportHeadsUpMessage = value; }
        }

        /// <summary>
        /// Backing fields are declared in the same order as their properties, not in FieldIndex
        /// order; the list fields get empty instances here so getters return a usable list on a new
        /// object.
        /// </summary>
        private List<float> _UCC_PentaMaxCelebTime = new List<float>();
        private List<float> _UCC_LowGCPlayerCount = new List<float>();
        private List<float> _UCC_CompetitiveMaxCelebTime = new List<float>();
        private List<PointerRef> _UCC_Intensity_MD_MI = new List<PointerRef>();
        private List<float> _UCC_NotLowGCPlayerCount = new List<float>();
        /// <summary>
        /// The three single PointerRef fields have no initializer and hold the type's default until
        /// a setter assigns them.
        /// </summary>
        private PointerRef _UCC_ClosestChaserSpeed;
        private PointerRef _UCC_Intensity_ResultNeeded;
        private PointerRef _UCC_ChaserSpeed;
        private List<float> _UCC_CompetitiveMaxLocoTime = new List<float>();
        private List<float> _UCC_PentaMaxLocoTime = new List<float>();
        /// <summary>
        /// Initialized eagerly with new Vec2(), in contrast to the PointerRef fields above, which
        /// keep their default until assigned.
        /// </summary>
        private Frostbite.Reflection.Vec2 _RBN_GC_BackPostOffset = new Frostbite.Reflection.Vec2();
        private float _RBN_GC_Dist;
        private float _RBN_GC_StickAngle;
        /// <summary>
        /// Starts at 0 like the float fields that follow.
        /// </summary>
        private int _UCC_MinNumChasers;
        private float _RBN_GC_Facing;
        private float _CAMERACELEB_FacingVsCamera;
        private float _UCC_AvoidInteraction_GoalDistance;
        private float _UCC_StopAndStareDistance;
        private float _SUBS_GC_Dist;
        private float _CAMERACELEB_Dist;
        private float _UCC_Online_MaxTime;
        private float _RBN_GC_MinEnteringDistFromGoal;
        private float _UCC_Street_MaxTime;
        private float _RBN_GC_BehindGoalMinDistance;
        private float _CORNERCELEB_Dist;
        private float _UCC_SSF_MaxTime;
        private float _UCC_PowerShotMaxCelebTime;
        private float _CORNERCELEB_StickAngleVsFlag;
        private float _SUBS_GC_StickAngleVsSubs;
        private float _CORNERCELEB_FacingVsFlag;
        private float _UCC_StopAndStareViewAngle;
        private float _UCC_ChaseDistPostScore;
        private float _UCC_MiddlePitchAMaxDistanceScalar;
        private float _UCC_ChaseDistOnScore;
        private float _CAMERACELEB_StickAngleVsCamera;
        private float _UCC_MinTime;
        private float _SUBS_GC_FacingVsSubs;
        private float _UCC_CatchRadius;
        private float _UCC_MaxTime;
        private float _UCC_MiddlePitchBMinDistanceScalar;
        private float _UCC_MiddlePitchBMaxDistanceScalar;
        private float _UCC_MiddlePitchAMinDistanceScalar;
        private float _UCC_SelfSteerInterval;
        private float _RBN_GC_MaxEnteringDistFromGoal;
        private float _UCC_AvoidInteraction_WaitTimeAfterGoal;
        /// <summary>
        /// These two initializers are the only ones in the class that set a non-default scalar
        /// value; removing them would make both flags start false.
        /// </summary>
        private bool _UCC_AllowInteractionBetweenPlayersAndHighResCrowd = true;
        private bool _UCC_SendTeleportHeadsUpMessage = true;
    }
}
