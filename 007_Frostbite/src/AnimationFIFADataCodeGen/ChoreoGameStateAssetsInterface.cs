/*
 * Declares an AntAsset subclass that carries sixty-one PointerRef properties, each tagged with
 * metadata attributes from Sdk.Reflection: a field index, type information naming
 * LayoutValueAsset, and a name hash. Every getter returns its own stored value and every setter
 * overwrites it, with no check, conversion or event. Because of that, the properties share no
 * state, and they can be read or written in any order. The numbering is regular: FieldIndex runs
 * without gaps from 444 to 504, and the second FieldTypeInfo argument starts at 3584 and rises by
 * 8 for each index.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    public partial class ChoreoGameStateAssetsInterface : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// FieldIndex 444 with 3584 is where both numbered runs start. Each later property adds 1
        /// to the index and 8 to the second FieldTypeInfo argument, while the first argument stays
        /// 99 and the named type stays LayoutValueAsset. A property inserted between two others
        /// would therefore need both runs renumbered to keep the pattern consistent.
        /// </summary>
        [FieldIndex(444)]
        [FieldTypeInfo(99, 3584, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(70412008)]
        public PointerRef HalfTimeReactionIndex
        {
            // Reads return the stored PointerRef as is, with nothing computed or looked up, so the
            // result is whatever the last assignment or the initial state left there.
            get
            {
                return this._HalfTimeReactionIndex;
            }
            // Assignment replaces the stored PointerRef without validation, without comparing it
            // to the old value and without notifying anything. Every property in the class uses
            // this same get and set pattern, so none of them needs another to be set first.
            set
            {
                this._HalfTimeReactionIndex = value;
            }
        }

        /// <summary>
        /// Index 445 pairs with 3592, which is 3584 + 8 × (445 − 444); the same formula gives the
        /// pair for every entry in the class.
        /// </summary>
        [FieldIndex(445)]
        [FieldTypeInfo(99, 3592, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(942515731)]
        public PointerRef UseHalfTimeReaction
        {
            get
            {
                return this._UseHalfTimeReaction;
            }
            set
            {
                this._UseHalfTimeReaction = value;
            }
        }

        /// <summary>
        /// The declared type is PointerRef even for names that read like a scale factor or a
        /// distance. The attribute records LayoutValueAsset as the target type, so no numeric value
        /// is held directly here.
        /// </summary>
        [FieldIndex(446)]
        [FieldTypeInfo(99, 3600, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(482773966)]
        public PointerRef ActorScaleFactor
        {
            get
            {
                return this._ActorScaleFactor;
            }
            set
            {
                this._ActorScaleFactor = value;
            }
        }

        /// <summary>
        /// Index 447 pairs with 3608. Its NameHash, 3331947190, is above 2147483647, so the
        /// attribute must accept values beyond the signed 32-bit range. This entry and the next are
        /// separate references, and setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(447)]
        [FieldTypeInfo(99, 3608, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3331947190)]
        public PointerRef BallBoyLookAt
        {
            get
            {
                return this._BallBoyLookAt;
            }
            set
            {
                this._BallBoyLookAt = value;
            }
        }

        [FieldIndex(448)]
        [FieldTypeInfo(99, 3616, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3788561683)]
        public PointerRef IsBallBoyDefaultLookAtEnabled
        {
            get
            {
                return this._IsBallBoyDefaultLookAtEnabled;
            }
            set
            {
                this._IsBallBoyDefaultLookAtEnabled = value;
            }
        }

        [FieldIndex(449)]
        [FieldTypeInfo(99, 3624, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2071566413)]
        public PointerRef IsPlayerRelAngleToTargetCalculationEnabled
        {
            get
            {
                return this._IsPlayerRelAngleToTargetCalculationEnabled;
            }
            set
            {
                this._IsPlayerRelAngleToTargetCalculationEnabled = value;
            }
        }

        /// <summary>
        /// Index 450 pairs with 3632. The name is used as it stands, and the accessors match every
        /// other entry.
        /// </summary>
        [FieldIndex(450)]
        [FieldTypeInfo(99, 3632, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(744809784)]
        public PointerRef IsUccState
        {
            get
            {
                return this._IsUccState;
            }
            set
            {
                this._IsUccState = value;
            }
        }

        /// <summary>
        /// Index 451 pairs with 3640. GoalSide, MediaPenSide and IsLeftCorner all use the same
        /// PointerRef type, so no enum or range check limits what can be stored in them.
        /// </summary>
        [FieldIndex(451)]
        [FieldTypeInfo(99, 3640, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(616822063)]
        public PointerRef GoalSide
        {
            get
            {
                return this._GoalSide;
            }
            set
            {
                this._GoalSide = value;
            }
        }

        /// <summary>
        /// IsBigGoalMoment (452, 3648) and the following RelAngleToSideline (453, 3656) have close
        /// NameHash values, 3474247517 and 3475141066. They are still distinct numbers, one for
        /// each field.
        /// </summary>
        [FieldIndex(452)]
        [FieldTypeInfo(99, 3648, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3474247517)]
        public PointerRef IsBigGoalMoment
        {
            get
            {
                return this._IsBigGoalMoment;
            }
            set
            {
                this._IsBigGoalMoment = value;
            }
        }

        [FieldIndex(453)]
        [FieldTypeInfo(99, 3656, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3475141066)]
        public PointerRef RelAngleToSideline
        {
            get
            {
                return this._RelAngleToSideline;
            }
            set
            {
                this._RelAngleToSideline = value;
            }
        }

        [FieldIndex(454)]
        [FieldTypeInfo(99, 3664, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2395670356)]
        public PointerRef IsHighIntensityWalkBackTriggered
        {
            get
            {
                return this._IsHighIntensityWalkBackTriggered;
            }
            set
            {
                this._IsHighIntensityWalkBackTriggered = value;
            }
        }

        /// <summary>
        /// StayInIdle sits at 455 with 3672, and IsPitchDirectionSwapped follows at 456 with 3680.
        /// Flag-like names such as these are still PointerRef rather than bool.
        /// </summary>
        [FieldIndex(455)]
        [FieldTypeInfo(99, 3672, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2009348660)]
        public PointerRef StayInIdle
        {
            get
            {
                return this._StayInIdle;
            }
            set
            {
                this._StayInIdle = value;
            }
        }

        [FieldIndex(456)]
        [FieldTypeInfo(99, 3680, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3098755843)]
        public PointerRef IsPitchDirectionSwapped
        {
            get
            {
                return this._IsPitchDirectionSwapped;
            }
            set
            {
                this._IsPitchDirectionSwapped = value;
            }
        }

        [FieldIndex(457)]
        [FieldTypeInfo(99, 3688, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3558937925)]
        public PointerRef MediaPenSide
        {
            get
            {
                return this._MediaPenSide;
            }
            set
            {
                this._MediaPenSide = value;
            }
        }

        /// <summary>
        /// This starts an eight-property restart toss group covering indices 458 to 465, with
        /// values 3696 to 3752. It lists the max bounds first (distance for max height, distance
        /// for target time, max height, target time) and then the min bounds in the same order.
        /// </summary>
        [FieldIndex(458)]
        [FieldTypeInfo(99, 3696, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(4280388615)]
        public PointerRef BallTossRestartMaxDistForMaxHeight
        {
            get
            {
                return this._BallTossRestartMaxDistForMaxHeight;
            }
            set
            {
                this._BallTossRestartMaxDistForMaxHeight = value;
            }
        }

        /// <summary>
        /// Index 459 pairs with 3704. In both toss groups the two distance entries come before the
        /// height and time entries of the same bound.
        /// </summary>
        [FieldIndex(459)]
        [FieldTypeInfo(99, 3704, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(359288253)]
        public PointerRef BallTossRestartMaxDistForTargetTime
        {
            get
            {
                return this._BallTossRestartMaxDistForTargetTime;
            }
            set
            {
                this._BallTossRestartMaxDistForTargetTime = value;
            }
        }

        [FieldIndex(460)]
        [FieldTypeInfo(99, 3712, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3941754779)]
        public PointerRef BallTossRestartMaxMaxHeight
        {
            get
            {
                return this._BallTossRestartMaxMaxHeight;
            }
            set
            {
                this._BallTossRestartMaxMaxHeight = value;
            }
        }

        [FieldIndex(461)]
        [FieldTypeInfo(99, 3720, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3777786444)]
        public PointerRef BallTossRestartMaxTargetTime
        {
            get
            {
                return this._BallTossRestartMaxTargetTime;
            }
            set
            {
                this._BallTossRestartMaxTargetTime = value;
            }
        }

        /// <summary>
        /// The min half of the restart group starts at 462 with 3728. That is four indices after
        /// the max half at 458, which matches the gap of 32 in the second argument.
        /// </summary>
        [FieldIndex(462)]
        [FieldTypeInfo(99, 3728, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(481532911)]
        public PointerRef BallTossRestartMinDistForMaxHeight
        {
            get
            {
                return this._BallTossRestartMinDistForMaxHeight;
            }
            set
            {
                this._BallTossRestartMinDistForMaxHeight = value;
            }
        }

        [FieldIndex(463)]
        [FieldTypeInfo(99, 3736, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3229379292)]
        public PointerRef BallTossRestartMinDistForTargetTime
        {
            get
            {
                return this._BallTossRestartMinDistForTargetTime;
            }
            set
            {
                this._BallTossRestartMinDistForTargetTime = value;
            }
        }

        /// <summary>
        /// BallTossRestartMinMaxHeight is at 464 with 3744. Its player counterpart appears eight
        /// indices later.
        /// </summary>
        [FieldIndex(464)]
        [FieldTypeInfo(99, 3744, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2443900367)]
        public PointerRef BallTossRestartMinMaxHeight
        {
            get
            {
                return this._BallTossRestartMinMaxHeight;
            }
            set
            {
                this._BallTossRestartMinMaxHeight = value;
            }
        }

        [FieldIndex(465)]
        [FieldTypeInfo(99, 3752, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(4206243415)]
        public PointerRef BallTossRestartMinTargetTime
        {
            get
            {
                return this._BallTossRestartMinTargetTime;
            }
            set
            {
                this._BallTossRestartMinTargetTime = value;
            }
        }

        /// <summary>
        /// A second eight-property group, indices 466 to 473 with values 3760 to 3816, repeats the
        /// restart group's names in the same order with Player in place of Restart. Matching
        /// entries therefore sit 8 indices and 64 apart in the second argument, for example
        /// 458/3696 and 466/3760.
        /// </summary>
        [FieldIndex(466)]
        [FieldTypeInfo(99, 3760, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3043326584)]
        public PointerRef BallTossPlayerMaxDistForMaxHeight
        {
            get
            {
                return this._BallTossPlayerMaxDistForMaxHeight;
            }
            set
            {
                this._BallTossPlayerMaxDistForMaxHeight = value;
            }
        }

        [FieldIndex(467)]
        [FieldTypeInfo(99, 3768, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(166504120)]
        public PointerRef BallTossPlayerMaxDistForTargetTime
        {
            get
            {
                return this._BallTossPlayerMaxDistForTargetTime;
            }
            set
            {
                this._BallTossPlayerMaxDistForTargetTime = value;
            }
        }

        [FieldIndex(468)]
        [FieldTypeInfo(99, 3776, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(1412439454)]
        public PointerRef BallTossPlayerMaxMaxHeight
        {
            get
            {
                return this._BallTossPlayerMaxMaxHeight;
            }
            set
            {
                this._BallTossPlayerMaxMaxHeight = value;
            }
        }

        [FieldIndex(469)]
        [FieldTypeInfo(99, 3784, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2973363926)]
        public PointerRef BallTossPlayerMaxTargetTime
        {
            get
            {
                return this._BallTossPlayerMaxTargetTime;
            }
            set
            {
                this._BallTossPlayerMaxTargetTime = value;
            }
        }

        [FieldIndex(470)]
        [FieldTypeInfo(99, 3792, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(1771402370)]
        public PointerRef BallTossPlayerMinDistForMaxHeight
        {
            get
            {
                return this._BallTossPlayerMinDistForMaxHeight;
            }
            set
            {
                this._BallTossPlayerMinDistForMaxHeight = value;
            }
        }

        [FieldIndex(471)]
        [FieldTypeInfo(99, 3800, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3389485298)]
        public PointerRef BallTossPlayerMinDistForTargetTime
        {
            get
            {
                return this._BallTossPlayerMinDistForTargetTime;
            }
            set
            {
                this._BallTossPlayerMinDistForTargetTime = value;
            }
        }

        /// <summary>
        /// BallTossPlayerMinMaxHeight at 472 with 3808 mirrors BallTossRestartMinMaxHeight at 464
        /// with 3744: 472 − 464 = 8 and 3808 − 3744 = 64.
        /// </summary>
        [FieldIndex(472)]
        [FieldTypeInfo(99, 3808, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(402554849)]
        public PointerRef BallTossPlayerMinMaxHeight
        {
            get
            {
                return this._BallTossPlayerMinMaxHeight;
            }
            set
            {
                this._BallTossPlayerMinMaxHeight = value;
            }
        }

        /// <summary>
        /// The player toss group ends here at 473 with 3816. The next index, 474, starts entries
        /// unrelated to either toss group.
        /// </summary>
        [FieldIndex(473)]
        [FieldTypeInfo(99, 3816, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2907900695)]
        public PointerRef BallTossPlayerMinTargetTime
        {
            get
            {
                return this._BallTossPlayerMinTargetTime;
            }
            set
            {
                this._BallTossPlayerMinTargetTime = value;
            }
        }

        /// <summary>
        /// IsReadyForWarmup sits at 474 with 3824, followed by IsWarmupStartFromIdle at 475 with
        /// 3832. The two are stored independently, so neither value constrains the other.
        /// </summary>
        [FieldIndex(474)]
        [FieldTypeInfo(99, 3824, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3785477520)]
        public PointerRef IsReadyForWarmup
        {
            get
            {
                return this._IsReadyForWarmup;
            }
            set
            {
                this._IsReadyForWarmup = value;
            }
        }

        [FieldIndex(475)]
        [FieldTypeInfo(99, 3832, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(653371050)]
        public PointerRef IsWarmupStartFromIdle
        {
            get
            {
                return this._IsWarmupStartFromIdle;
            }
            set
            {
                this._IsWarmupStartFromIdle = value;
            }
        }

        /// <summary>
        /// TransitionByTeleport is at 476 with 3840. Like every entry, it is just a stored
        /// reference and triggers nothing when assigned.
        /// </summary>
        [FieldIndex(476)]
        [FieldTypeInfo(99, 3840, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2759157480)]
        public PointerRef TransitionByTeleport
        {
            get
            {
                return this._TransitionByTeleport;
            }
            set
            {
                this._TransitionByTeleport = value;
            }
        }

        [FieldIndex(477)]
        [FieldTypeInfo(99, 3848, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(145002224)]
        public PointerRef IsIntroWithKids
        {
            get
            {
                return this._IsIntroWithKids;
            }
            set
            {
                this._IsIntroWithKids = value;
            }
        }

        /// <summary>
        /// The three OOPShortCutScene entries are not contiguous. DBIndex at 478 (3856) and SeqType
        /// at 479 (3864) sit together, but Type comes at 482 (3888), after IsCrowdInteraction and
        /// SubstitutionSubEventType. Code that walks them by index must not assume a block of
        /// three.
        /// </summary>
        [FieldIndex(478)]
        [FieldTypeInfo(99, 3856, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(1709008698)]
        public PointerRef OOPShortCutSceneDBIndex
        {
            get
            {
                return this._OOPShortCutSceneDBIndex;
            }
            set
            {
                this._OOPShortCutSceneDBIndex = value;
            }
        }

        [FieldIndex(479)]
        [FieldTypeInfo(99, 3864, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2579275019)]
        public PointerRef OOPShortCutSceneSeqType
        {
            get
            {
                return this._OOPShortCutSceneSeqType;
            }
            set
            {
                this._OOPShortCutSceneSeqType = value;
            }
        }

        [FieldIndex(480)]
        [FieldTypeInfo(99, 3872, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(44825130)]
        public PointerRef IsCrowdInteraction
        {
            get
            {
                return this._IsCrowdInteraction;
            }
            set
            {
                this._IsCrowdInteraction = value;
            }
        }

        [FieldIndex(481)]
        [FieldTypeInfo(99, 3880, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2289854151)]
        public PointerRef SubstitutionSubEventType
        {
            get
            {
                return this._SubstitutionSubEventType;
            }
            set
            {
                this._SubstitutionSubEventType = value;
            }
        }

        [FieldIndex(482)]
        [FieldTypeInfo(99, 3888, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2367606361)]
        public PointerRef OOPShortCutSceneType
        {
            get
            {
                return this._OOPShortCutSceneType;
            }
            set
            {
                this._OOPShortCutSceneType = value;
            }
        }

        /// <summary>
        /// IsLeftCorner sits at 483 with 3896, just before the two intro-order entries at 484 and
        /// 485.
        /// </summary>
        [FieldIndex(483)]
        [FieldTypeInfo(99, 3896, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(267655456)]
        public PointerRef IsLeftCorner
        {
            get
            {
                return this._IsLeftCorner;
            }
            set
            {
                this._IsLeftCorner = value;
            }
        }

        /// <summary>
        /// IsIntroLastHomePlayer (484, 3904) and IsIntroLastAwayPlayer (485, 3912) are separate
        /// references. Nothing here prevents both, or neither, from being set.
        /// </summary>
        [FieldIndex(484)]
        [FieldTypeInfo(99, 3904, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2286416178)]
        public PointerRef IsIntroLastHomePlayer
        {
            get
            {
                return this._IsIntroLastHomePlayer;
            }
            set
            {
                this._IsIntroLastHomePlayer = value;
            }
        }

        [FieldIndex(485)]
        [FieldTypeInfo(99, 3912, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(188922411)]
        public PointerRef IsIntroLastAwayPlayer
        {
            get
            {
                return this._IsIntroLastAwayPlayer;
            }
            set
            {
                this._IsIntroLastAwayPlayer = value;
            }
        }

        /// <summary>
        /// UseXSensSeq is at 486 with 3920, and its name is kept as written.
        /// </summary>
        [FieldIndex(486)]
        [FieldTypeInfo(99, 3920, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3374601582)]
        public PointerRef UseXSensSeq
        {
            get
            {
                return this._UseXSensSeq;
            }
            set
            {
                this._UseXSensSeq = value;
            }
        }

        [FieldIndex(487)]
        [FieldTypeInfo(99, 3928, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3067393440)]
        public PointerRef IsKickoffPosCloseToCentre
        {
            get
            {
                return this._IsKickoffPosCloseToCentre;
            }
            set
            {
                this._IsKickoffPosCloseToCentre = value;
            }
        }

        /// <summary>
        /// LocoIdleIndexMax is at 488 with 3936 and holds a PointerRef like the rest, so no bound
        /// is enforced on any index at this level.
        /// </summary>
        [FieldIndex(488)]
        [FieldTypeInfo(99, 3936, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(1972550388)]
        public PointerRef LocoIdleIndexMax
        {
            get
            {
                return this._LocoIdleIndexMax;
            }
            set
            {
                this._LocoIdleIndexMax = value;
            }
        }

        [FieldIndex(489)]
        [FieldTypeInfo(99, 3944, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3970059545)]
        public PointerRef PKStyle
        {
            get
            {
                return this._PKStyle;
            }
            set
            {
                this._PKStyle = value;
            }
        }

        /// <summary>
        /// SendChoreoEventIntroStart is at 490 with 3952. Assigning it only stores the reference;
        /// no event is raised by the setter.
        /// </summary>
        [FieldIndex(490)]
        [FieldTypeInfo(99, 3952, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2102506316)]
        public PointerRef SendChoreoEventIntroStart
        {
            get
            {
                return this._SendChoreoEventIntroStart;
            }
            set
            {
                this._SendChoreoEventIntroStart = value;
            }
        }

        [FieldIndex(491)]
        [FieldTypeInfo(99, 3960, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3782486497)]
        public PointerRef ChooseShortSequence
        {
            get
            {
                return this._ChooseShortSequence;
            }
            set
            {
                this._ChooseShortSequence = value;
            }
        }

        [FieldIndex(492)]
        [FieldTypeInfo(99, 3968, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(732939480)]
        public PointerRef ChoreoCollide
        {
            get
            {
                return this._ChoreoCollide;
            }
            set
            {
                this._ChoreoCollide = value;
            }
        }

        /// <summary>
        /// Four ball-boy distance entries run from 493 to 496, with values 3976 to 4000. They cover
        /// the hand catch and toss catch minimum distances, then the hand and toss to-player
        /// distances, in that order.
        /// </summary>
        [FieldIndex(493)]
        [FieldTypeInfo(99, 3976, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(1624404529)]
        public PointerRef BallBoyHandCatchMinDistance
        {
            get
            {
                return this._BallBoyHandCatchMinDistance;
            }
            set
            {
                this._BallBoyHandCatchMinDistance = value;
            }
        }

        [FieldIndex(494)]
        [FieldTypeInfo(99, 3984, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(4202553285)]
        public PointerRef BallBoyTossCatchMinDistance
        {
            get
            {
                return this._BallBoyTossCatchMinDistance;
            }
            set
            {
                this._BallBoyTossCatchMinDistance = value;
            }
        }

        [FieldIndex(495)]
        [FieldTypeInfo(99, 3992, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(355040289)]
        public PointerRef BallBoyHandToPlayerDistance
        {
            get
            {
                return this._BallBoyHandToPlayerDistance;
            }
            set
            {
                this._BallBoyHandToPlayerDistance = value;
            }
        }

        [FieldIndex(496)]
        [FieldTypeInfo(99, 4000, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(1101115223)]
        public PointerRef BallBoyTossToPlayerDistance
        {
            get
            {
                return this._BallBoyTossToPlayerDistance;
            }
            set
            {
                this._BallBoyTossToPlayerDistance = value;
            }
        }

        /// <summary>
        /// The BallHandPlayer entries at 497 (4008) and 498 (4016) exist only as min variants,
        /// unlike the toss groups, which each have both max and min bounds.
        /// </summary>
        [FieldIndex(497)]
        [FieldTypeInfo(99, 4008, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2518329131)]
        public PointerRef BallHandPlayerMinMaxHeight
        {
            get
            {
                return this._BallHandPlayerMinMaxHeight;
            }
            set
            {
                this._BallHandPlayerMinMaxHeight = value;
            }
        }

        [FieldIndex(498)]
        [FieldTypeInfo(99, 4016, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(1248384174)]
        public PointerRef BallHandPlayerMinTargetTime
        {
            get
            {
                return this._BallHandPlayerMinTargetTime;
            }
            set
            {
                this._BallHandPlayerMinTargetTime = value;
            }
        }

        /// <summary>
        /// IsBallboyReadyForPlayer is at 499 with 4024. It is spelled with a lowercase b, unlike
        /// the BallBoy entries above, so searches by name must cover both spellings.
        /// </summary>
        [FieldIndex(499)]
        [FieldTypeInfo(99, 4024, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2055107693)]
        public PointerRef IsBallboyReadyForPlayer
        {
            get
            {
                return this._IsBallboyReadyForPlayer;
            }
            set
            {
                this._IsBallboyReadyForPlayer = value;
            }
        }

        /// <summary>
        /// DistPlayerRestartPosForBallboyThrow (500, 4032), DistanceTakerRestartPosition (501,
        /// 4040) and BallboyToTakerDistance (502, 4048) name distances in three different styles.
        /// Trace each one by its exact name.
        /// </summary>
        [FieldIndex(500)]
        [FieldTypeInfo(99, 4032, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(1325686416)]
        public PointerRef DistPlayerRestartPosForBallboyThrow
        {
            get
            {
                return this._DistPlayerRestartPosForBallboyThrow;
            }
            set
            {
                this._DistPlayerRestartPosForBallboyThrow = value;
            }
        }

        [FieldIndex(501)]
        [FieldTypeInfo(99, 4040, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3770806475)]
        public PointerRef DistanceTakerRestartPosition
        {
            get
            {
                return this._DistanceTakerRestartPosition;
            }
            set
            {
                this._DistanceTakerRestartPosition = value;
            }
        }

        [FieldIndex(502)]
        [FieldTypeInfo(99, 4048, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(878655467)]
        public PointerRef BallboyToTakerDistance
        {
            get
            {
                return this._BallboyToTakerDistance;
            }
            set
            {
                this._BallboyToTakerDistance = value;
            }
        }

        /// <summary>
        /// Index 503 pairs with 4056. As with every other entry, the setter accepts any PointerRef,
        /// whatever the name suggests.
        /// </summary>
        [FieldIndex(503)]
        [FieldTypeInfo(99, 4056, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(3772946248)]
        public PointerRef IsSafeToReceiveBallFromBallboy
        {
            get
            {
                return this._IsSafeToReceiveBallFromBallboy;
            }
            set
            {
                this._IsSafeToReceiveBallFromBallboy = value;
            }
        }

        /// <summary>
        /// This is the last entry: FieldIndex 504 with 4064, which equals 3584 + 8 × (504 − 444) =
        /// 3584 + 480. A new property appended after it would continue at 505 with 4072.
        /// </summary>
        [FieldIndex(504)]
        [FieldTypeInfo(99, 4064, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(2068125032)]
        public PointerRef UpdateCameraTarget
        {
            get
            {
                return this._UpdateCameraTarget;
            }
            set
            {
                this._UpdateCameraTarget = value;
            }
        }

    }
}
