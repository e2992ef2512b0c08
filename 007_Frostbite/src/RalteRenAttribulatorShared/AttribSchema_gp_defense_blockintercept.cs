/*
 * Stores a fixed set of tuning values, named for blocking, trapping, interception and clearances,
 * as a plain property bag derived from AttribSchema. Each of its 71 public properties reads or
 * overwrites exactly one private backing field and does nothing else. The properties hold ten
 * float lists, eleven PointerRef links, 47 floats and three bools. Reflection attributes on the
 * class and on every property carry metadata that reflection-based code can read, but nothing in
 * this class reads them. No property validates, clamps or cross-checks its input, and no member
 * depends on another, so properties can be set in any order.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class-level metadata also describes the array form of this type. ArrayGuid differs from
    /// TypeGuid only in its last hex digit (…55 versus …56), and ArraySignature repeats the
    /// TypeSignature value. ArrayName spells the class name out as a literal string, so renaming
    /// the class does not update that string, the GUIDs or the hashes by itself.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 400)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(721050064)]
    [Sdk.Reflection.TypeGuid("5f82d2fc-72bf-9623-7f5d-9e1792bffd55")]
    [Sdk.Reflection.TypeSignature(3162186545)]
    [Sdk.Reflection.ArrayGuid("5f82d2fc-72bf-9623-7f5d-9e1792bffd56")]
    [Sdk.Reflection.ArraySignature(3162186545)]
    [Sdk.Reflection.ArrayName("AttribSchema_gp_defense_blockintercept[]")]
    public class AttribSchema_gp_defense_blockintercept : global::Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Every List&lt;float&gt; field starts as a new empty list. A freshly created instance
        /// therefore returns an empty list, not null, from each list getter until a setter assigns
        /// something else. Ten fields follow this pattern.
        /// </summary>
        private System.Collections.Generic.List<float> _BlockErrorFullErrorTimeDifficult = new System.Collections.Generic.List<float>();
        private System.Collections.Generic.List<float> _BlockMinReactTimeToUpdateAnim = new System.Collections.Generic.List<float>();
        /// <summary>
        /// PointerRef fields have no initializer and hold their type's default value until a setter
        /// runs. Each of the eleven PointerRef properties names Frostbite.Core.FloatCurve in its
        /// FieldTypeInfo, but the field type itself does not restrict what the reference points at.
        /// </summary>
        private Sdk.Ebx.PointerRef _BlockForceMinDistanceFromOpponent;
        private System.Collections.Generic.List<float> _BlockErrorFullErrorTimeEasy = new System.Collections.Generic.List<float>();
        private Sdk.Ebx.PointerRef _BlockDistanceUserUrgentAuto;
        private Sdk.Ebx.PointerRef _BlockDistanceAiUrgent;
        private System.Collections.Generic.List<float> _BlockErrorSpeedRange = new System.Collections.Generic.List<float>();
        private System.Collections.Generic.List<float> _BlockErrorElevAngleRangeMax = new System.Collections.Generic.List<float>();
        private System.Collections.Generic.List<float> _BlockErrorXZAngleRangeMin = new System.Collections.Generic.List<float>();
        private Sdk.Ebx.PointerRef _Trap_DistanceUser;
        private Sdk.Ebx.PointerRef _BlockDistanceUserUrgentManual;
        private Sdk.Ebx.PointerRef _Block_ReactionTimeToAnimation;
        private Sdk.Ebx.PointerRef _BlockDistanceNonUrgent;
        private System.Collections.Generic.List<float> _BlockErrorActualTrajTimeDifficult = new System.Collections.Generic.List<float>();
        /// <summary>
        /// Float fields without an initializer start at 0.0f. Code that reads one of them before it
        /// is set gets zero, which matters wherever the value is later used as a divisor or scale
        /// factor.
        /// </summary>
        private float _Block_EffortMaxClosestToBall;
        private float _Block_EffortRequiredSSF;
        private System.Collections.Generic.List<float> _BlockErrorXZAngleRangeMax = new System.Collections.Generic.List<float>();
        private System.Collections.Generic.List<float> _BlockErrorElevAngleRangeMin = new System.Collections.Generic.List<float>();
        private Sdk.Ebx.PointerRef _BlockDistanceUserUrgentManualSlide;
        private Sdk.Ebx.PointerRef _Trap_ReactionTimeToAnimation;
        private Sdk.Ebx.PointerRef _Block_UserSkillAdjustedForError;
        private Sdk.Ebx.PointerRef _Trap_DistanceAi;
        private System.Collections.Generic.List<float> _BlockErrorActualTrajTimeEasy = new System.Collections.Generic.List<float>();
        private float _Intercept_MaxAnglePlayerFacingToBall;
        private float _Trap_DistanceModifierTrait;
        private float _BlockEasyBallSpeed;
        private float _BlockReflexTicksIcon;
        private float _BlockGoalLineMaxDistance;
        private float _Block_Deflection_FullYawLength;
        private float _Block_Deflection_OpponentDistance;
        private float _BlockReflexDistance;
        private float _BlockUseFullErrorDelayHeight;
        /// <summary>
        /// Starts at 30.0f instead of 0, so an instance whose setter is never called reports 30
        /// here. This and the 10.0f further down are the only non-zero starting values among all
        /// the scalar fields.
        /// </summary>
        private float _ClearanceMinReactionTime = 30.0f;
        private float _Block_MinDegreesElevated;
        private float _Block_Deflection_PitchTol;
        private float _Trap_MaxBallSpeed;
        private float _Block_Deflection_PenaltyOpponent;
        private float _BlockUseFullErrorDelayDistAIBlock;
        private float _BlockDifficultElevationAngle;
        private float _BlockNoErrorDelayDistAIBlock;
        private float _Block_MinBallSpeedElevated;
        private float _BlockReflexDistanceTrait;
        private float _BlockDistanceModifierIcon;
        private float _BlockUseFullErrorDelayDist;
        private float _Block_Deflection_BonusTeammate;
        private float _Block_Deflection_PlayerDistance;
        private float _BlockBehindBallAngle;
        private float _Block_Deflection_FullYawGoalLineOffset;
        private float _Block_EffortRequiredForced;
        private float _Block_TackleDeferDistance;
        private float _Block_Deflection_NearMiddleDistance;
        private float _Block_EffortTimeDelta;
        private float _BlockReflexDistanceIcon;
        private float _BlockReflexTicks;
        private float _FKGoalLineDefenderMoveAssistMaxTicksToTouch;
        private float _Block_Deflection_PlayerCoverageAdj;
        private float _BlockDistanceModifierTrait;
        private float _BlockNoErrorDelayDist;
        private float _Block_PassTrapDeflection_MaxBallOutSpeed;
        private float _Block_Deflection_FullYawWidth;
        private float _BlockReflexTicksTrait;
        private float _BlockNoErrorDelayHeight;
        private float _Block_EffortRequired;
        /// <summary>
        /// Starts at 10.0f, a third of ClearanceMinReactionTime's initial 30.0f. Nothing in the
        /// class keeps that 1:3 ratio, or any ordering between the two, once either one is set.
        /// </summary>
        private float _ClearanceMinReactionTimeOnGoalLine = 10.0f;
        private float _BlockEasyBallElevationAngle;
        private float _Trap_DistanceModifierIcon;
        private float _BlockDifficultBallSpeed;
        private float _Block_ManualErrorScaler;
        /// <summary>
        /// The three bool fields start false, so any flag that is never set reads as false.
        /// </summary>
        private bool _FKGoalLineDefenderInterceptRestricted;
        private bool _Block_Deflection_GoalLine_FullYaw_Disable;
        private bool _Block_Deflection_FallbackBlocks_Disable;

        /// <summary>
        /// Properties appear in a different order from their FieldIndex values (19, 11, 2, 17, …),
        /// so source order says nothing about index order. The indices in this class run from 2 to
        /// 72 and each is used once; giving a new property an index already taken here would give
        /// two properties the same FieldIndex.
        /// </summary>
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(137, 40, null)]
        [Sdk.Reflection.NameHash(660808887)]
        public System.Collections.Generic.List<float> BlockErrorFullErrorTimeDifficult
        {
            get
            {
                // Returns the live list, not a copy, so calling Add, Clear or an indexer on the
                // result changes this schema's stored data directly.
                return this._BlockErrorFullErrorTimeDifficult;
            }

            set
            {
                // Stores the caller's list reference as it is. Later edits the caller makes to
                // that list show through this property, and assigning null makes the getter return
                // null instead of the empty starting list.
                this._BlockErrorFullErrorTimeDifficult = value;
            }
        }

        /// <summary>
        /// Across the properties, the first FieldTypeInfo argument is the same for every member of
        /// one C# type: 137 for List&lt;float&gt;, 99 for PointerRef, 33383 for float and 33095 for
        /// bool. A new property should copy the value used by the existing members of its type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(137, 48, null)]
        [Sdk.Reflection.NameHash(219107699)]
        public System.Collections.Generic.List<float> BlockMinReactTimeToUpdateAnim
        {
            get
            {
                return this._BlockMinReactTimeToUpdateAnim;
            }

            set
            {
                this._BlockMinReactTimeToUpdateAnim = value;
            }
        }

        /// <summary>
        /// The second FieldTypeInfo argument rises in field declaration order. It steps by 8 across
        /// the list and PointerRef members (40 up to 200), by 4 across the floats (208 up to 392)
        /// and by 1 across the bools (396 to 398).
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 56, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(2382381128)]
        public Sdk.Ebx.PointerRef BlockForceMinDistanceFromOpponent
        {
            get
            {
                // Returns the stored PointerRef unchanged; no lookup or resolution of the
                // referenced curve happens here.
                return this._BlockForceMinDistanceFromOpponent;
            }

            set
            {
                // Accepts any PointerRef. The FloatCurve type named in FieldTypeInfo is metadata
                // only and is not checked when the value is assigned.
                this._BlockForceMinDistanceFromOpponent = value;
            }
        }

        /// <summary>
        /// Pairs with BlockErrorFullErrorTimeDifficult. Nothing here checks that the Easy and
        /// Difficult lists have the same length or that their entries correspond one to one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(137, 64, null)]
        [Sdk.Reflection.NameHash(3502304349)]
        public System.Collections.Generic.List<float> BlockErrorFullErrorTimeEasy
        {
            get
            {
                return this._BlockErrorFullErrorTimeEasy;
            }

            set
            {
                // Replacing this list does not touch BlockErrorFullErrorTimeDifficult; keeping the
                // pair consistent is up to the caller.
                this._BlockErrorFullErrorTimeEasy = value;
            }
        }

        /// <summary>
        /// One of three user-urgent distance references, alongside the Manual and ManualSlide
        /// variants. Each is stored independently, so setting one never changes the others.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(99, 72, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(4203098424)]
        public Sdk.Ebx.PointerRef BlockDistanceUserUrgentAuto
        {
            get
            {
                return this._BlockDistanceUserUrgentAuto;
            }

            set
            {
                this._BlockDistanceUserUrgentAuto = value;
            }
        }

        /// <summary>
        /// Holds a reference separate from the user-urgent variants and from
        /// BlockDistanceNonUrgent. Two of these properties may point at the same target, since
        /// nothing here compares references.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(99, 80, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(326819331)]
        public Sdk.Ebx.PointerRef BlockDistanceAiUrgent
        {
            get
            {
                return this._BlockDistanceAiUrgent;
            }

            set
            {
                this._BlockDistanceAiUrgent = value;
            }
        }

        /// <summary>
        /// The list holds plain floats with no pairing structure. Any pattern expected between
        /// entries, such as an even count or ascending order, is not enforced when the list is read
        /// or assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(137, 88, null)]
        [Sdk.Reflection.NameHash(702092549)]
        public System.Collections.Generic.List<float> BlockErrorSpeedRange
        {
            get
            {
                return this._BlockErrorSpeedRange;
            }

            set
            {
                this._BlockErrorSpeedRange = value;
            }
        }

        /// <summary>
        /// Pairs with BlockErrorElevAngleRangeMin. Nothing here checks that the two lists have
        /// equal length or that each Min entry is at most the matching Max entry.
        /// </summary>
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(137, 96, null)]
        [Sdk.Reflection.NameHash(1650848895)]
        public System.Collections.Generic.List<float> BlockErrorElevAngleRangeMax
        {
            get
            {
                return this._BlockErrorElevAngleRangeMax;
            }

            set
            {
                this._BlockErrorElevAngleRangeMax = value;
            }
        }

        /// <summary>
        /// Pairs with BlockErrorXZAngleRangeMax. A Min list longer than its Max list, or one with
        /// larger entries, is stored without complaint.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(137, 104, null)]
        [Sdk.Reflection.NameHash(970603236)]
        public System.Collections.Generic.List<float> BlockErrorXZAngleRangeMin
        {
            get
            {
                return this._BlockErrorXZAngleRangeMin;
            }

            set
            {
                this._BlockErrorXZAngleRangeMin = value;
            }
        }

        /// <summary>
        /// Paired with Trap_DistanceAi. The two references are independent fields, and assigning
        /// one never copies to or clears the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(69)]
        [Sdk.Reflection.FieldTypeInfo(99, 112, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(1514462934)]
        public Sdk.Ebx.PointerRef Trap_DistanceUser
        {
            get
            {
                return this._Trap_DistanceUser;
            }

            set
            {
                this._Trap_DistanceUser = value;
            }
        }

        /// <summary>
        /// Manual and ManualSlide are separate fields, so leaving ManualSlide unset keeps its
        /// default PointerRef rather than falling back to this one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(99, 120, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(1864526120)]
        public Sdk.Ebx.PointerRef BlockDistanceUserUrgentManual
        {
            get
            {
                return this._BlockDistanceUserUrgentManual;
            }

            set
            {
                this._BlockDistanceUserUrgentManual = value;
            }
        }

        /// <summary>
        /// Counterpart of Trap_ReactionTimeToAnimation. The two are stored separately and share no
        /// default.
        /// </summary>
        [Sdk.Reflection.FieldIndex(63)]
        [Sdk.Reflection.FieldTypeInfo(99, 128, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(580339107)]
        public Sdk.Ebx.PointerRef Block_ReactionTimeToAnimation
        {
            get
            {
                return this._Block_ReactionTimeToAnimation;
            }

            set
            {
                this._Block_ReactionTimeToAnimation = value;
            }
        }

        /// <summary>
        /// This reference has no user or AI split, unlike the urgent distance references above.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(99, 136, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(2291891339)]
        public Sdk.Ebx.PointerRef BlockDistanceNonUrgent
        {
            get
            {
                return this._BlockDistanceNonUrgent;
            }

            set
            {
                this._BlockDistanceNonUrgent = value;
            }
        }

        /// <summary>
        /// Pairs with BlockErrorActualTrajTimeEasy. As with the other Easy/Difficult lists, neither
        /// length nor contents are compared.
        /// </summary>
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(137, 144, null)]
        [Sdk.Reflection.NameHash(2393477472)]
        public System.Collections.Generic.List<float> BlockErrorActualTrajTimeDifficult
        {
            get
            {
                return this._BlockErrorActualTrajTimeDifficult;
            }

            set
            {
                this._BlockErrorActualTrajTimeDifficult = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole list reference. BlockErrorXZAngleRangeMin keeps its own
        /// list, so swapping only one side of the pair can leave the two lists different in length.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(137, 152, null)]
        [Sdk.Reflection.NameHash(3493665919)]
        public System.Collections.Generic.List<float> BlockErrorXZAngleRangeMax
        {
            get
            {
                return this._BlockErrorXZAngleRangeMax;
            }

            set
            {
                this._BlockErrorXZAngleRangeMax = value;
            }
        }

        /// <summary>
        /// Assigning null here makes this getter return null while BlockErrorElevAngleRangeMax
        /// stays non-null. Readers of either list cannot assume the other is present.
        /// </summary>
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(137, 160, null)]
        [Sdk.Reflection.NameHash(2973926188)]
        public System.Collections.Generic.List<float> BlockErrorElevAngleRangeMin
        {
            get
            {
                return this._BlockErrorElevAngleRangeMin;
            }

            set
            {
                this._BlockErrorElevAngleRangeMin = value;
            }
        }

        /// <summary>
        /// Stored separately from BlockDistanceUserUrgentManual, so the two can point at different
        /// curves or at none.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(99, 168, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(3922054038)]
        public Sdk.Ebx.PointerRef BlockDistanceUserUrgentManualSlide
        {
            get
            {
                return this._BlockDistanceUserUrgentManualSlide;
            }

            set
            {
                this._BlockDistanceUserUrgentManualSlide = value;
            }
        }

        /// <summary>
        /// Returns whatever reference was last assigned, or the type's default if none was; no
        /// fallback to Block_ReactionTimeToAnimation happens here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(62)]
        [Sdk.Reflection.FieldTypeInfo(99, 176, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(3244327786)]
        public Sdk.Ebx.PointerRef Trap_ReactionTimeToAnimation
        {
            get
            {
                return this._Trap_ReactionTimeToAnimation;
            }

            set
            {
                this._Trap_ReactionTimeToAnimation = value;
            }
        }

        /// <summary>
        /// Like every PointerRef property here, this is a plain field pass-through with no null or
        /// type check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(99, 184, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(1391283824)]
        public Sdk.Ebx.PointerRef Block_UserSkillAdjustedForError
        {
            get
            {
                return this._Block_UserSkillAdjustedForError;
            }

            set
            {
                this._Block_UserSkillAdjustedForError = value;
            }
        }

        /// <summary>
        /// Independent of Trap_DistanceUser; setting one does not mirror into the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(70)]
        [Sdk.Reflection.FieldTypeInfo(99, 192, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(2320588652)]
        public Sdk.Ebx.PointerRef Trap_DistanceAi
        {
            get
            {
                return this._Trap_DistanceAi;
            }

            set
            {
                this._Trap_DistanceAi = value;
            }
        }

        /// <summary>
        /// Last of the list properties. Each of the ten lists starts empty and is never resized,
        /// sorted or trimmed by this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(137, 200, null)]
        [Sdk.Reflection.NameHash(3236703051)]
        public System.Collections.Generic.List<float> BlockErrorActualTrajTimeEasy
        {
            get
            {
                return this._BlockErrorActualTrajTimeEasy;
            }

            set
            {
                this._BlockErrorActualTrajTimeEasy = value;
            }
        }

        /// <summary>
        /// First of the float properties. Floats here accept any value, including negatives, NaN
        /// and infinities, with no clamping.
        /// </summary>
        [Sdk.Reflection.FieldIndex(42)]
        [Sdk.Reflection.FieldTypeInfo(33383, 208, null)]
        [Sdk.Reflection.NameHash(305313085)]
        public float Block_EffortMaxClosestToBall
        {
            get
            {
                return this._Block_EffortMaxClosestToBall;
            }

            set
            {
                this._Block_EffortMaxClosestToBall = value;
            }
        }

        /// <summary>
        /// One of three effort thresholds, with Block_EffortRequired and
        /// Block_EffortRequiredForced. No ordering between the three is enforced; for example, SSF
        /// may be set to 0.8 while Forced is 0.2.
        /// </summary>
        [Sdk.Reflection.FieldIndex(39)]
        [Sdk.Reflection.FieldTypeInfo(33383, 212, null)]
        [Sdk.Reflection.NameHash(3713719562)]
        public float Block_EffortRequiredSSF
        {
            get
            {
                return this._Block_EffortRequiredSSF;
            }

            set
            {
                this._Block_EffortRequiredSSF = value;
            }
        }

        /// <summary>
        /// The stored number carries no unit conversion. Whatever angle unit the caller uses is
        /// returned as is.
        /// </summary>
        [Sdk.Reflection.FieldIndex(66)]
        [Sdk.Reflection.FieldTypeInfo(33383, 216, null)]
        [Sdk.Reflection.NameHash(1111862624)]
        public float Intercept_MaxAnglePlayerFacingToBall
        {
            get
            {
                return this._Intercept_MaxAnglePlayerFacingToBall;
            }

            set
            {
                this._Intercept_MaxAnglePlayerFacingToBall = value;
            }
        }

        /// <summary>
        /// Separate from BlockDistanceModifierTrait. The Trap and Block modifiers are distinct
        /// fields and do not share values.
        /// </summary>
        [Sdk.Reflection.FieldIndex(67)]
        [Sdk.Reflection.FieldTypeInfo(33383, 220, null)]
        [Sdk.Reflection.NameHash(1396228358)]
        public float Trap_DistanceModifierTrait
        {
            get
            {
                return this._Trap_DistanceModifierTrait;
            }

            set
            {
                this._Trap_DistanceModifierTrait = value;
            }
        }

        /// <summary>
        /// Paired with BlockDifficultBallSpeed, but nothing requires the easy speed to be below the
        /// difficult one. Setting Easy to 20 and Difficult to 10 is accepted unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo(33383, 224, null)]
        [Sdk.Reflection.NameHash(968741289)]
        public float BlockEasyBallSpeed
        {
            get
            {
                return this._BlockEasyBallSpeed;
            }

            set
            {
                this._BlockEasyBallSpeed = value;
            }
        }

        /// <summary>
        /// One of three reflex-tick values: plain, Trait and Icon. Each is stored independently;
        /// setting the Icon value does not scale or replace the plain one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(36)]
        [Sdk.Reflection.FieldTypeInfo(33383, 228, null)]
        [Sdk.Reflection.NameHash(3103466565)]
        public float BlockReflexTicksIcon
        {
            get
            {
                return this._BlockReflexTicksIcon;
            }

            set
            {
                this._BlockReflexTicksIcon = value;
            }
        }

        /// <summary>
        /// A zero default means this distance reads 0 until it is set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33383, 232, null)]
        [Sdk.Reflection.NameHash(2323633685)]
        public float BlockGoalLineMaxDistance
        {
            get
            {
                return this._BlockGoalLineMaxDistance;
            }

            set
            {
                this._BlockGoalLineMaxDistance = value;
            }
        }

        /// <summary>
        /// One of three full-yaw deflection dimensions with Block_Deflection_FullYawWidth and
        /// Block_Deflection_FullYawGoalLineOffset. Each is a separate float, and none is derived
        /// from the others.
        /// </summary>
        [Sdk.Reflection.FieldIndex(55)]
        [Sdk.Reflection.FieldTypeInfo(33383, 236, null)]
        [Sdk.Reflection.NameHash(127851518)]
        public float Block_Deflection_FullYawLength
        {
            get
            {
                return this._Block_Deflection_FullYawLength;
            }

            set
            {
                this._Block_Deflection_FullYawLength = value;
            }
        }

        /// <summary>
        /// Stored next to Block_Deflection_PlayerDistance but fully independent of it; no relation
        /// between the two distances is checked.
        /// </summary>
        [Sdk.Reflection.FieldIndex(50)]
        [Sdk.Reflection.FieldTypeInfo(33383, 240, null)]
        [Sdk.Reflection.NameHash(3030585491)]
        public float Block_Deflection_OpponentDistance
        {
            get
            {
                return this._Block_Deflection_OpponentDistance;
            }

            set
            {
                this._Block_Deflection_OpponentDistance = value;
            }
        }

        /// <summary>
        /// Base reflex distance; the Trait and Icon variants are separate fields that this value
        /// does not feed into.
        /// </summary>
        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo(33383, 244, null)]
        [Sdk.Reflection.NameHash(3753307217)]
        public float BlockReflexDistance
        {
            get
            {
                return this._BlockReflexDistance;
            }

            set
            {
                this._BlockReflexDistance = value;
            }
        }

        /// <summary>
        /// Pairs with BlockNoErrorDelayHeight. No ordering between the two heights is enforced, so
        /// the full-error height may be set below the no-error height.
        /// </summary>
        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo(33383, 248, null)]
        [Sdk.Reflection.NameHash(1700555701)]
        public float BlockUseFullErrorDelayHeight
        {
            get
            {
                return this._BlockUseFullErrorDelayHeight;
            }

            set
            {
                this._BlockUseFullErrorDelayHeight = value;
            }
        }

        /// <summary>
        /// Returns 30 on a fresh instance because of the field initializer, unlike the floats
        /// around it, which return 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(71)]
        [Sdk.Reflection.FieldTypeInfo(33383, 252, null)]
        [Sdk.Reflection.NameHash(1931537637)]
        public float ClearanceMinReactionTime
        {
            get
            {
                return this._ClearanceMinReactionTime;
            }

            // Overwrites the 30.0f starting value. Once this is set, the instance has no way to
            // restore or report the original default.
            set
            {
                this._ClearanceMinReactionTime = value;
            }
        }

        /// <summary>
        /// Paired in name with Block_MinBallSpeedElevated; the two floats are stored and returned
        /// independently.
        /// </summary>
        [Sdk.Reflection.FieldIndex(57)]
        [Sdk.Reflection.FieldTypeInfo(33383, 256, null)]
        [Sdk.Reflection.NameHash(1094664767)]
        public float Block_MinDegreesElevated
        {
            get
            {
                return this._Block_MinDegreesElevated;
            }

            set
            {
                this._Block_MinDegreesElevated = value;
            }
        }

        /// <summary>
        /// A tolerance value stored without sign or range checks; a negative tolerance is kept as
        /// given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(52)]
        [Sdk.Reflection.FieldTypeInfo(33383, 260, null)]
        [Sdk.Reflection.NameHash(2992630508)]
        public float Block_Deflection_PitchTol
        {
            get
            {
                return this._Block_Deflection_PitchTol;
            }

            set
            {
                this._Block_Deflection_PitchTol = value;
            }
        }

        /// <summary>
        /// A zero default reads as 0 until assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(59)]
        [Sdk.Reflection.FieldTypeInfo(33383, 264, null)]
        [Sdk.Reflection.NameHash(1217664203)]
        public float Trap_MaxBallSpeed
        {
            get
            {
                return this._Trap_MaxBallSpeed;
            }

            set
            {
                this._Trap_MaxBallSpeed = value;
            }
        }

        /// <summary>
        /// Paired in name with Block_Deflection_BonusTeammate. Neither value's sign is checked, so
        /// a negative penalty or bonus is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(49)]
        [Sdk.Reflection.FieldTypeInfo(33383, 268, null)]
        [Sdk.Reflection.NameHash(3515794251)]
        public float Block_Deflection_PenaltyOpponent
        {
            get
            {
                return this._Block_Deflection_PenaltyOpponent;
            }

            set
            {
                this._Block_Deflection_PenaltyOpponent = value;
            }
        }

        /// <summary>
        /// AI-specific counterpart of BlockUseFullErrorDelayDist; the two fields do not share a
        /// value or a default.
        /// </summary>
        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo(33383, 272, null)]
        [Sdk.Reflection.NameHash(145378312)]
        public float BlockUseFullErrorDelayDistAIBlock
        {
            get
            {
                return this._BlockUseFullErrorDelayDistAIBlock;
            }

            set
            {
                this._BlockUseFullErrorDelayDistAIBlock = value;
            }
        }

        /// <summary>
        /// Compared in name with BlockEasyBallElevationAngle. No ordering between the easy and
        /// difficult angles is enforced.
        /// </summary>
        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(33383, 276, null)]
        [Sdk.Reflection.NameHash(1343262920)]
        public float BlockDifficultElevationAngle
        {
            get
            {
                return this._BlockDifficultElevationAngle;
            }

            set
            {
                this._BlockDifficultElevationAngle = value;
            }
        }

        /// <summary>
        /// Pairs with BlockUseFullErrorDelayDistAIBlock. As with the non-AI pair, the no-error
        /// distance may be set above the full-error distance without error.
        /// </summary>
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(33383, 280, null)]
        [Sdk.Reflection.NameHash(3224742731)]
        public float BlockNoErrorDelayDistAIBlock
        {
            get
            {
                return this._BlockNoErrorDelayDistAIBlock;
            }

            set
            {
                this._BlockNoErrorDelayDistAIBlock = value;
            }
        }

        [Sdk.Reflection.FieldIndex(58)]
        [Sdk.Reflection.FieldTypeInfo(33383, 284, null)]
        [Sdk.Reflection.NameHash(3826724307)]
        public float Block_MinBallSpeedElevated
        {
            get
            {
                return this._Block_MinBallSpeedElevated;
            }

            set
            {
                this._Block_MinBallSpeedElevated = value;
            }
        }

        /// <summary>
        /// Trait variant of BlockReflexDistance. It is a separate field, not a multiplier applied
        /// here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(35)]
        [Sdk.Reflection.FieldTypeInfo(33383, 288, null)]
        [Sdk.Reflection.NameHash(3325129344)]
        public float BlockReflexDistanceTrait
        {
            get
            {
                return this._BlockReflexDistanceTrait;
            }

            set
            {
                this._BlockReflexDistanceTrait = value;
            }
        }

        /// <summary>
        /// Icon variant of the block distance modifier, held apart from BlockDistanceModifierTrait.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33383, 292, null)]
        [Sdk.Reflection.NameHash(443719095)]
        public float BlockDistanceModifierIcon
        {
            get
            {
                return this._BlockDistanceModifierIcon;
            }

            set
            {
                this._BlockDistanceModifierIcon = value;
            }
        }

        /// <summary>
        /// Pairs with BlockNoErrorDelayDist. For example, NoError 2 with UseFull 6 and NoError 6
        /// with UseFull 2 are both stored exactly as assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(33383, 296, null)]
        [Sdk.Reflection.NameHash(347261412)]
        public float BlockUseFullErrorDelayDist
        {
            get
            {
                return this._BlockUseFullErrorDelayDist;
            }

            set
            {
                this._BlockUseFullErrorDelayDist = value;
            }
        }

        /// <summary>
        /// A zero default reads as 0 until assigned; nothing combines this with
        /// Block_Deflection_PenaltyOpponent.
        /// </summary>
        [Sdk.Reflection.FieldIndex(48)]
        [Sdk.Reflection.FieldTypeInfo(33383, 300, null)]
        [Sdk.Reflection.NameHash(2489434278)]
        public float Block_Deflection_BonusTeammate
        {
            get
            {
                return this._Block_Deflection_BonusTeammate;
            }

            set
            {
                this._Block_Deflection_BonusTeammate = value;
            }
        }

        [Sdk.Reflection.FieldIndex(51)]
        [Sdk.Reflection.FieldTypeInfo(33383, 304, null)]
        [Sdk.Reflection.NameHash(1382234598)]
        public float Block_Deflection_PlayerDistance
        {
            get
            {
                return this._Block_Deflection_PlayerDistance;
            }

            set
            {
                this._Block_Deflection_PlayerDistance = value;
            }
        }

        /// <summary>
        /// Stored as given, with no wrapping or normalisation; 370 stays 370 and is not reduced to
        /// 10.
        /// </summary>
        [Sdk.Reflection.FieldIndex(43)]
        [Sdk.Reflection.FieldTypeInfo(33383, 308, null)]
        [Sdk.Reflection.NameHash(4067580337)]
        public float BlockBehindBallAngle
        {
            get
            {
                return this._BlockBehindBallAngle;
            }

            set
            {
                this._BlockBehindBallAngle = value;
            }
        }

        /// <summary>
        /// Offset used together in name with the FullYaw length and width; all three are
        /// independent floats.
        /// </summary>
        [Sdk.Reflection.FieldIndex(54)]
        [Sdk.Reflection.FieldTypeInfo(33383, 312, null)]
        [Sdk.Reflection.NameHash(1363558741)]
        public float Block_Deflection_FullYawGoalLineOffset
        {
            get
            {
                return this._Block_Deflection_FullYawGoalLineOffset;
            }

            set
            {
                this._Block_Deflection_FullYawGoalLineOffset = value;
            }
        }

        [Sdk.Reflection.FieldIndex(40)]
        [Sdk.Reflection.FieldTypeInfo(33383, 316, null)]
        [Sdk.Reflection.NameHash(1592785748)]
        public float Block_EffortRequiredForced
        {
            get
            {
                return this._Block_EffortRequiredForced;
            }

            set
            {
                this._Block_EffortRequiredForced = value;
            }
        }

        /// <summary>
        /// A plain distance stored with no sign check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(45)]
        [Sdk.Reflection.FieldTypeInfo(33383, 320, null)]
        [Sdk.Reflection.NameHash(348737828)]
        public float Block_TackleDeferDistance
        {
            get
            {
                return this._Block_TackleDeferDistance;
            }

            set
            {
                this._Block_TackleDeferDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndex(46)]
        [Sdk.Reflection.FieldTypeInfo(33383, 324, null)]
        [Sdk.Reflection.NameHash(4169315737)]
        public float Block_Deflection_NearMiddleDistance
        {
            get
            {
                return this._Block_Deflection_NearMiddleDistance;
            }

            set
            {
                this._Block_Deflection_NearMiddleDistance = value;
            }
        }

        /// <summary>
        /// Stored as a float delta with no lower bound, so zero or negative values are accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndex(41)]
        [Sdk.Reflection.FieldTypeInfo(33383, 328, null)]
        [Sdk.Reflection.NameHash(1321367677)]
        public float Block_EffortTimeDelta
        {
            get
            {
                return this._Block_EffortTimeDelta;
            }

            set
            {
                this._Block_EffortTimeDelta = value;
            }
        }

        [Sdk.Reflection.FieldIndex(37)]
        [Sdk.Reflection.FieldTypeInfo(33383, 332, null)]
        [Sdk.Reflection.NameHash(3613662069)]
        public float BlockReflexDistanceIcon
        {
            get
            {
                return this._BlockReflexDistanceIcon;
            }

            set
            {
                this._BlockReflexDistanceIcon = value;
            }
        }

        /// <summary>
        /// Held as a float, so a fractional value such as 2.5 is kept exactly; nothing here rounds
        /// it to a whole tick count.
        /// </summary>
        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo(33383, 336, null)]
        [Sdk.Reflection.NameHash(3593567560)]
        public float BlockReflexTicks
        {
            get
            {
                return this._BlockReflexTicks;
            }

            set
            {
                this._BlockReflexTicks = value;
            }
        }

        /// <summary>
        /// Also a float despite counting ticks; no rounding or integer conversion happens on get or
        /// set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(65)]
        [Sdk.Reflection.FieldTypeInfo(33383, 340, null)]
        [Sdk.Reflection.NameHash(598636041)]
        public float FKGoalLineDefenderMoveAssistMaxTicksToTouch
        {
            get
            {
                return this._FKGoalLineDefenderMoveAssistMaxTicksToTouch;
            }

            set
            {
                this._FKGoalLineDefenderMoveAssistMaxTicksToTouch = value;
            }
        }

        /// <summary>
        /// Plain float adjustment, with no sign or range enforced.
        /// </summary>
        [Sdk.Reflection.FieldIndex(47)]
        [Sdk.Reflection.FieldTypeInfo(33383, 344, null)]
        [Sdk.Reflection.NameHash(2456847851)]
        public float Block_Deflection_PlayerCoverageAdj
        {
            get
            {
                return this._Block_Deflection_PlayerCoverageAdj;
            }

            set
            {
                this._Block_Deflection_PlayerCoverageAdj = value;
            }
        }

        /// <summary>
        /// Trait counterpart of BlockDistanceModifierIcon; each returns only its own field.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33383, 348, null)]
        [Sdk.Reflection.NameHash(3130414446)]
        public float BlockDistanceModifierTrait
        {
            get
            {
                return this._BlockDistanceModifierTrait;
            }

            set
            {
                this._BlockDistanceModifierTrait = value;
            }
        }

        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(33383, 352, null)]
        [Sdk.Reflection.NameHash(2160733896)]
        public float BlockNoErrorDelayDist
        {
            get
            {
                return this._BlockNoErrorDelayDist;
            }

            set
            {
                this._BlockNoErrorDelayDist = value;
            }
        }

        /// <summary>
        /// A speed limit stored without a lower bound; a zero or negative limit is kept.
        /// </summary>
        [Sdk.Reflection.FieldIndex(60)]
        [Sdk.Reflection.FieldTypeInfo(33383, 356, null)]
        [Sdk.Reflection.NameHash(2363591690)]
        public float Block_PassTrapDeflection_MaxBallOutSpeed
        {
            get
            {
                return this._Block_PassTrapDeflection_MaxBallOutSpeed;
            }

            set
            {
                this._Block_PassTrapDeflection_MaxBallOutSpeed = value;
            }
        }

        /// <summary>
        /// Width of the full-yaw region, independent of Block_Deflection_FullYawLength.
        /// </summary>
        [Sdk.Reflection.FieldIndex(56)]
        [Sdk.Reflection.FieldTypeInfo(33383, 360, null)]
        [Sdk.Reflection.NameHash(3529578169)]
        public float Block_Deflection_FullYawWidth
        {
            get
            {
                return this._Block_Deflection_FullYawWidth;
            }

            set
            {
                this._Block_Deflection_FullYawWidth = value;
            }
        }

        /// <summary>
        /// Trait variant of BlockReflexTicks. Like the base value, it is a float that is never
        /// rounded here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo(33383, 364, null)]
        [Sdk.Reflection.NameHash(2614534636)]
        public float BlockReflexTicksTrait
        {
            get
            {
                return this._BlockReflexTicksTrait;
            }

            set
            {
                this._BlockReflexTicksTrait = value;
            }
        }

        /// <summary>
        /// Pairs with BlockUseFullErrorDelayHeight; the two are independent and unordered.
        /// </summary>
        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo(33383, 368, null)]
        [Sdk.Reflection.NameHash(3275744473)]
        public float BlockNoErrorDelayHeight
        {
            get
            {
                return this._BlockNoErrorDelayHeight;
            }

            set
            {
                this._BlockNoErrorDelayHeight = value;
            }
        }

        /// <summary>
        /// Base effort threshold. The SSF and Forced variants are separate fields and neither falls
        /// back to this one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(38)]
        [Sdk.Reflection.FieldTypeInfo(33383, 372, null)]
        [Sdk.Reflection.NameHash(3124090217)]
        public float Block_EffortRequired
        {
            get
            {
                return this._Block_EffortRequired;
            }

            set
            {
                this._Block_EffortRequired = value;
            }
        }

        /// <summary>
        /// Returns 10 on a fresh instance from its initializer. Like ClearanceMinReactionTime, it
        /// is the only non-zero starting value in its neighbourhood.
        /// </summary>
        [Sdk.Reflection.FieldIndex(72)]
        [Sdk.Reflection.FieldTypeInfo(33383, 376, null)]
        [Sdk.Reflection.NameHash(2918728268)]
        public float ClearanceMinReactionTimeOnGoalLine
        {
            get
            {
                return this._ClearanceMinReactionTimeOnGoalLine;
            }

            set
            {
                this._ClearanceMinReactionTimeOnGoalLine = value;
            }
        }

        /// <summary>
        /// Easy counterpart of BlockDifficultElevationAngle; unit and ordering are left to the
        /// caller.
        /// </summary>
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(33383, 380, null)]
        [Sdk.Reflection.NameHash(839714843)]
        public float BlockEasyBallElevationAngle
        {
            get
            {
                return this._BlockEasyBallElevationAngle;
            }

            set
            {
                this._BlockEasyBallElevationAngle = value;
            }
        }

        /// <summary>
        /// Icon counterpart of Trap_DistanceModifierTrait; the two values are unrelated fields.
        /// </summary>
        [Sdk.Reflection.FieldIndex(68)]
        [Sdk.Reflection.FieldTypeInfo(33383, 384, null)]
        [Sdk.Reflection.NameHash(421779767)]
        public float Trap_DistanceModifierIcon
        {
            get
            {
                return this._Trap_DistanceModifierIcon;
            }

            set
            {
                this._Trap_DistanceModifierIcon = value;
            }
        }

        /// <summary>
        /// Difficult counterpart of BlockEasyBallSpeed; no relation between them is checked.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(33383, 388, null)]
        [Sdk.Reflection.NameHash(4045943546)]
        public float BlockDifficultBallSpeed
        {
            get
            {
                return this._BlockDifficultBallSpeed;
            }

            set
            {
                this._BlockDifficultBallSpeed = value;
            }
        }

        /// <summary>
        /// A scaler stored as given. A zero value is accepted even though any product with it comes
        /// out as 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(44)]
        [Sdk.Reflection.FieldTypeInfo(33383, 392, null)]
        [Sdk.Reflection.NameHash(2200762634)]
        public float Block_ManualErrorScaler
        {
            get
            {
                return this._Block_ManualErrorScaler;
            }

            set
            {
                this._Block_ManualErrorScaler = value;
            }
        }

        /// <summary>
        /// Starts false. Its FieldTypeInfo uses the bool value 33095, shared with the two other
        /// flags.
        /// </summary>
        [Sdk.Reflection.FieldIndex(64)]
        [Sdk.Reflection.FieldTypeInfo(33095, 396, null)]
        [Sdk.Reflection.NameHash(2974847319)]
        public bool FKGoalLineDefenderInterceptRestricted
        {
            get
            {
                return this._FKGoalLineDefenderInterceptRestricted;
            }

            set
            {
                this._FKGoalLineDefenderInterceptRestricted = value;
            }
        }

        /// <summary>
        /// A fresh instance reads false here, so the flag is off unless a setter turns it on.
        /// </summary>
        [Sdk.Reflection.FieldIndex(53)]
        [Sdk.Reflection.FieldTypeInfo(33095, 397, null)]
        [Sdk.Reflection.NameHash(1320044352)]
        public bool Block_Deflection_GoalLine_FullYaw_Disable
        {
            get
            {
                return this._Block_Deflection_GoalLine_FullYaw_Disable;
            }

            set
            {
                this._Block_Deflection_GoalLine_FullYaw_Disable = value;
            }
        }

        /// <summary>
        /// Last property. Like the other flags it starts false and is changed only through this
        /// setter.
        /// </summary>
        [Sdk.Reflection.FieldIndex(61)]
        [Sdk.Reflection.FieldTypeInfo(33095, 398, null)]
        [Sdk.Reflection.NameHash(3380952807)]
        public bool Block_Deflection_FallbackBlocks_Disable
        {
            get
            {
                return this._Block_Deflection_FallbackBlocks_Disable;
            }

            set
            {
                this._Block_Deflection_FallbackBlocks_Disable = value;
            }
        }
    }
}
