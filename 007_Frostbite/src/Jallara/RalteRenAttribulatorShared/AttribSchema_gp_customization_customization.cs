/*
 * Holds one object's worth of configuration data: five float lists, one list of PointerRef and
 * four single PointerRef members whose metadata names FloatCurve, and a long run of float scalars,
 * most with a built-in default. Each member is a private backing field exposed through a get/set
 * property that returns or stores the field with no checks, conversion or side effects, so no call
 * order is needed and a value read back is exactly the value last set. Reflection attributes on
 * the class and on each property carry fixed literals such as a field index and a name hash.
 * Nothing in the class reads one value to compute another, so pairs named Min and Max are not kept
 * in order by this code.
 */
using System.Collections.Generic;
using Jallara.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;
using Frostbite.Core;

namespace Jallara.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class attributes are fixed literals, not computed: ArraySignature repeats TypeSignature,
    /// ArrayName is the class name with [] appended, and ArrayGuid matches TypeGuid except for its
    /// last digit, so renaming or retyping the class means editing these together by hand.
    /// Construction runs only the field initializers, so a new instance starts with empty lists,
    /// default PointerRef values and the float defaults declared below.
    /// </summary>
    [TypeInfo(99u, 8u, 592u)]
    [TypeInternalFlags(96)]
    [NameHash(1164569656u)]
    [TypeGuid("52e33bb9-cb5e-8ba5-9773-da4f20ccd979")]
    [TypeSignature(133125846u)]
    [ArrayGuid("52e33bb9-cb5e-8ba5-9773-da4f20ccd97a")]
    [ArraySignature(133125846u)]
    [ArrayName("AttribSchema_gp_customization_customization[]")]
    public class AttribSchema_gp_customization_customization : AttribSchema
    {
        /// <summary>
        /// The five float lists start empty rather than null, so a fresh instance can be enumerated
        /// or added to at once; a setter can still replace one with null, since no property checks
        /// the value it is given.
        /// </summary>
        private List<float> _ModPlayerMin = new List<float>();
        private List<float> _ModTeamMin = new List<float>();
        private List<float> _ModPlayerMax = new List<float>();
        /// <summary>
        /// This field and the other three single PointerRef fields have no initializer, so each
        /// holds the default value of PointerRef until its property setter runs.
        /// </summary>
        private PointerRef _AdditiveDifficultyFromCustomizationError;
        /// <summary>
        /// The only list of PointerRef starts empty; elements are stored as given, with nothing
        /// here checking what each reference points at.
        /// </summary>
        private List<PointerRef> _InjuryFrequencyFactorFromSeverityValuePerInjuryType = new List<PointerRef>();
        private PointerRef _GKErrorFactorFromGKAbilitySetting;
        private List<float> _ModCpuai = new List<float>();
        private PointerRef _ScalarFor_ReducedDribbleTouchInterval_FromDribblingAttribute;
        private List<float> _ModTeamMax = new List<float>();
        private PointerRef _ScalarFor_IncreasedDribbleTouchInterval_FromDribblingAttribute;
        /// <summary>
        /// From here on every field is a float; those with an initializer start at that value, and
        /// the rest start at 0f, the C# default for float.
        /// </summary>
        private float _TeamTraitCounterAttackBuildUpSpeedMaxMod = 0.9f;
        private float _TeamTraitConservativePhysicalDefendingSlideTackleFrequencyMaxMod = 0.3f;
        /// <summary>
        /// The only default here for a field named as a delta, 0.1;
        /// TeamTraitDefaultCPUAIBehaviourMod defaults to 0.5, and the two are stored independently
        /// with nothing in this class combining them.
        /// </summary>
        private float _TeamTraitDynamicCPUAIBehaviourModDelta = 0.1f;
        private float _TeamTraitItalianDefenseProfessionalFoulFrequencyMaxMod = 0.55f;
        private float _TeamTraitItalianDefenseSlideTackleFrequencyMaxMod = 0.6f;
        private float _TeamTraitNoPressureDefendingAggressionMinMod = 0.1f;
        private float _TeamTraitGenericDefenceStandTackleFrequencyMinMod = 0.25f;
        /// <summary>
        /// The two PlayerBasedDifficulty activation chances default to 0.25 (Tactical) and 0.5
        /// (Dynamic), while the matching CompetitorMode pair has no initializer and starts at 0f
        /// for both.
        /// </summary>
        private float _PlayerBasedDifficultyActivationChanceTactical = 0.25f;
        private float _PlayerBasedDifficultyActivationChanceDynamic = 0.5f;
        private float _TeamTraitConservativePhysicalDefendingProfessionalFoulFrequencyMaxMod = 0.15f;
        private float _TeamTraitNoPressureProfessionalFoulFrequencyMaxMod = 0.15f;
        /// <summary>
        /// No initializer, so this Min starts at 0f against a Max of 1, a default span of 1;
        /// SetplayShotErrorModMin, PosDefLineHeightWhenDefendingModMin and
        /// SprintSpeedFatiguedModMin follow the same 0f-to-1 default pattern with their Max fields.
        /// </summary>
        private float _PowerBarSpeedModMin;
        /// <summary>
        /// InjuryMaxProbabilityScalar defaults to 5 and InjuryMaxProbabilityChange to 0.66; both
        /// are plain floats that accept any value through their setters.
        /// </summary>
        private float _InjuryMaxProbabilityScalar = 5f;
        /// <summary>
        /// Every GameSpeed default, Slow and Fast alike, starts at 50, so on a fresh instance the
        /// two variants of each setting read the same until one of them is set.
        /// </summary>
        private float _GameSpeed_Fast_SprintSpeedDefault = 50f;
        private float _GameSpeed_Slow_TrapErrorDefault = 50f;
        private float _TeamTraitDirectBuildUpSpeedMinMod = 0.6f;
        private float _TeamTraitDribblingDribbleFrequencyMaxMod = 0.9f;
        private float _TeamTraitHarassSlideTackleFrequencyMaxMod = 0.6f;
        private float _TeamTraitDoubleContainStandTackleFrequencyMinMod = 0.6f;
        private float _TeamTraitAggressivePhysicalDefendingDefendingAggressionMinMod = 0.6f;
        private float _TeamTraitHarassSlideTackleFrequencyMinMod = 0.6f;
        private float _TeamTraitConservativePhysicalDefendingProfessionalFoulFrequencyMinMod = 0.05f;
        private float _TeamTraitCounterAttackShotFrequencyMinMod = 0.5f;
        private float _TeamTraitGenericDefenceDefendingAggressionMaxMod = 0.75f;
        private float _GameSpeed_Fast_PosRunFrequencyDefault = 50f;
        private float _GameSpeed_Slow_SprintSpeedDefault = 50f;
        private float _InjuryMaxProbabilityChange = 0.66f;
        private float _TeamTraitDoubleContainDefendingAggressionMinMod = 0.6f;
        private float _TeamTraitDoubleContainSlideTackleFrequencyMinMod = 0.55f;
        private float _TeamTraitTikiTakaBuildUpSpeedMaxMod = 0.8f;
        private float _TeamTraitTikiTakaShotFrequencyMaxMod = 0.5f;
        private float _TeamTraitGenericDefenceSlideTackleFrequencyMaxMod = 0.6f;
        private float _SprintSpeedFatiguedModMax = 1f;
        private float _TeamTraitDirectShotFrequencyMaxMod = 0.9f;
        private float _TeamTraitConservativePhysicalDefendingStandTackleFrequencyMaxMod = 0.45f;
        private float _TeamTraitAggressivePhysicalDefendingStandTackleFrequencyMinMod = 0.6f;
        private float _TeamTraitItalianDefenseDefendingAggressionMinMod = 0.55f;
        private float _GameSpeed_Slow_AccelerationDefault = 50f;
        private float _PosDefLineHeightWhenDefendingModMax = 1f;
        private float _GameSpeed_Slow_PositioningLineLengthDefault = 50f;
        private float _TeamTraitTikiTakaSkillMoveFrequencyMaxMod = 0.5f;
        /// <summary>
        /// DribblePPSpeedAccelImpactBoost defaults to 1.3 and DribblePPSpeedAccelImpactReduction to
        /// 0.3; they are separate fields, and the reduction is not derived from the boost.
        /// </summary>
        private float _DribblePPSpeedAccelImpactBoost = 1.3f;
        private float _TeamTraitDoubleContainDefendingAggressionMaxMod = 0.8f;
        private float _TeamTraitDoubleContainSlideTackleFrequencyMaxMod = 0.7f;
        private float _TeamTraitTikiTakaBuildUpSpeedMinMod = 0.3f;
        private float _TeamTraitAggressivePhysicalDefendingProfessionalFoulFrequencyMinMod = 0.55f;
        private float _TeamTraitHarassStandTackleFrequencyMinMod = 0.7f;
        private float _CompetitorModeActivationChanceDynamic;
        private float _TeamTraitAggressivePhysicalDefendingSlideTackleFrequencyMaxMod = 0.7f;
        private float _TeamTraitDoubleContainProfessionalFoulFrequencyMinMod = 0.5f;
        private float _TeamTraitCrossingNormalCrossFrequencyMinMod = 0.7f;
        private float _TeamTraitAggressivePhysicalDefendingSlideTackleFrequencyMinMod = 0.55f;
        private float _SetplayShotErrorModMin;
        /// <summary>
        /// DribbleSprintSpeedUpFactor defaults to 0.94, below 1, while DribbleSprintSpeedDownFactor
        /// defaults to 1.18, above 1; each is stored exactly as written.
        /// </summary>
        private float _DribbleSprintSpeedUpFactor = 0.94f;
        private float _TeamTraitDefaultCPUAIBehaviourMod = 0.5f;
        private float _DribbleSprintSpeedDownFactor = 1.18f;
        private float _TeamTraitNoPressureDefendingAggressionMaxMod = 0.35f;
        private float _TeamTraitGenericDefenceProfessionalFoulFrequencyMaxMod = 0.25f;
        private float _TeamTraitAggressivePhysicalDefendingProfessionalFoulFrequencyMaxMod = 0.6f;
        private float _SetplayShotErrorModMax = 1f;
        private float _TeamTraitPossessionBuildUpSpeedMinMod = 0.2f;
        private float _TeamTraitNoPressureStandTackleFrequencyMinMod = 0.1f;
        private float _GameSpeed_Fast_PassSpeedDefault = 50f;
        private float _TeamTraitCrossingEarlyCrossFrequencyMinMod = 0.7f;
        private float _PosDefLineHeightWhenDefendingModMin;
        private float _TeamTraitPossessionSkillMoveFrequencyMaxMod = 0.3f;
        private float _TeamTraitTikiTakaFirstTouchPassFrequencyMaxMod = 0.9f;
        private float _TeamTraitCounterAttackShotFrequencyMaxMod = 0.9f;
        private float _TeamTraitNoPressureProfessionalFoulFrequencyMinMod = 0.05f;
        private float _TeamTraitItalianDefenseDefendingAggressionMaxMod = 0.7f;
        private float _TeamTraitGenericDefenceStandTackleFrequencyMaxMod = 0.75f;
        private float _TeamTraitCounterAttackBuildUpSpeedMinMod = 0.6f;
        private float _TeamTraitConservativePhysicalDefendingSlideTackleFrequencyMinMod = 0.15f;
        private float _GameSpeed_Fast_TrapErrorDefault = 50f;
        private float _PowerBarSpeedModMax = 1f;
        private float _TeamTraitCounterAttackFirstTouchPassFrequencyMaxMod = 0.7f;
        private float _TeamTraitTikiTakaSkillMoveFrequencyMinMod = 0.1f;
        private float _CompetitorModeActivationChanceTactical;
        private float _TeamTraitPossessionBuildUpSpeedMaxMod = 0.5f;
        private float _TeamTraitTikiTakaFirstTouchPassFrequencyMinMod = 0.6f;
        private float _TeamTraitAggressivePhysicalDefendingDefendingAggressionMaxMod = 0.85f;
        private float _GameSpeed_Slow_PositioningLineWidthDefault = 50f;
        private float _TeamTraitGenericDefenceDefendingAggressionMinMod = 0.25f;
        private float _DribblePPSpeedAccelImpactReduction = 0.3f;
        private float _GameSpeed_Fast_PositioningLineLengthDefault = 50f;
        private float _TeamTraitHarassDefendingAggressionMinMod = 0.7f;
        private float _SprintSpeedFatiguedModMin;
        private float _TeamTraitCrossingNormalCrossFrequencyMaxMod = 0.9f;
        private float _GameSpeed_Slow_PosRunFrequencyDefault = 50f;
        private float _TeamTraitItalianDefenseStandTackleFrequencyMinMod = 0.55f;
        private float _TeamTraitHarassProfessionalFoulFrequencyMaxMod = 0.6f;
        private float _TeamTraitPossessionSkillMoveFrequencyMinMod = 0.1f;
        private float _GameSpeed_Slow_PassSpeedDefault = 50f;
        private float _TeamTraitNoPressureSlideTackleFrequencyMaxMod = 0.25f;
        private float _TeamTraitItalianDefenseProfessionalFoulFrequencyMinMod = 0.5f;
        private float _TeamTraitDoubleContainProfessionalFoulFrequencyMaxMod = 0.55f;
        private float _TeamTraitItalianDefenseSlideTackleFrequencyMinMod = 0.5f;
        private float _GameSpeed_Fast_PositioningLineWidthDefault = 50f;
        private float _TeamTraitAggressivePhysicalDefendingStandTackleFrequencyMaxMod = 0.85f;
        private float _TeamTraitConservativePhysicalDefendingDefendingAggressionMaxMod = 0.45f;
        private float _TeamTraitNoPressureSlideTackleFrequencyMinMod = 0.1f;
        private float _TeamTraitGenericDefenceSlideTackleFrequencyMinMod = 0.15f;
        private float _GameSpeed_Fast_AccelerationDefault = 50f;
        private float _TeamTraitDribblingDribbleFrequencyMinMod = 0.6f;
        private float _TeamTraitItalianDefenseStandTackleFrequencyMaxMod = 0.7f;
        private float _TeamTraitConservativePhysicalDefendingDefendingAggressionMinMod = 0.25f;
        private float _TeamTraitDoubleContainStandTackleFrequencyMaxMod = 0.8f;
        private float _TeamTraitDirectBuildUpSpeedMaxMod = 0.9f;
        private float _TeamTraitHarassStandTackleFrequencyMaxMod = 0.9f;
        private float _TeamTraitHarassDefendingAggressionMaxMod = 0.9f;
        private float _TeamTraitHarassProfessionalFoulFrequencyMinMod = 0.55f;
        private float _TeamTraitConservativePhysicalDefendingStandTackleFrequencyMinMod = 0.25f;
        private float _TeamTraitTikiTakaShotFrequencyMinMod = 0.2f;
        private float _TeamTraitCounterAttackFirstTouchPassFrequencyMinMod = 0.5f;
        private float _TeamTraitGenericDefenceProfessionalFoulFrequencyMinMod = 0.05f;
        private float _TeamTraitCrossingEarlyCrossFrequencyMaxMod = 0.9f;
        private float _TeamTraitDirectShotFrequencyMinMod = 0.5f;
        private float _TeamTraitNoPressureStandTackleFrequencyMaxMod = 0.35f;

        /// <summary>
        /// FieldIndex 2, with ModPlayerMax at 3 and the team lists at 8 and 9, so in these list
        /// pairs the Min index sits just below the Max index; the indexes are fixed literals and do
        /// not follow the order the properties are declared in.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137u, 40u, null)]
        [NameHash(1000655834u)]
        public List<float> ModPlayerMin
        {
            // Returns the backing list itself, not a copy, so Add, Remove or Clear on the result
            // changes this instance's data directly.
            get
            {
                return _ModPlayerMin;
            }
            // Stores the caller's list reference as is; later changes the caller makes to that
            // list show through this property, and a null assignment is accepted.
            set
            {
                _ModPlayerMin = value;
            }
        }

        /// <summary>
        /// Declared second but carrying FieldIndex 8; because each index is a literal in its
        /// attribute, moving a property within the class leaves its FieldIndex unchanged.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(137u, 48u, null)]
        [NameHash(3112996614u)]
        public List<float> ModTeamMin
        {
            get
            {
                return _ModTeamMin;
            }
            set
            {
                _ModTeamMin = value;
            }
        }

        /// <summary>
        /// Pairs by name with ModPlayerMin, but the two lists are held and replaced separately, so
        /// nothing here keeps their lengths equal or each Max element at or above the matching Min
        /// element.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137u, 56u, null)]
        [NameHash(1922558904u)]
        public List<float> ModPlayerMax
        {
            get
            {
                return _ModPlayerMax;
            }
            set
            {
                _ModPlayerMax = value;
            }
        }

        /// <summary>
        /// A single PointerRef whose FieldTypeInfo names FloatCurve; the property neither resolves
        /// the reference nor checks its target, and only stores and returns the PointerRef value.
        /// </summary>
        [FieldIndex(124)]
        [FieldTypeInfo(99u, 64u, typeof(FloatCurve))]
        [NameHash(3784796438u)]
        public PointerRef AdditiveDifficultyFromCustomizationError
        {
            get
            {
                return _AdditiveDifficultyFromCustomizationError;
            }
            set
            {
                _AdditiveDifficultyFromCustomizationError = value;
            }
        }

        /// <summary>
        /// The only PointerRef list; its FieldTypeInfo names FloatCurve and shares its first
        /// argument, 137, with the five float lists, while the four single PointerRef members use
        /// 99.
        /// </summary>
        [FieldIndex(127)]
        [FieldTypeInfo(137u, 72u, typeof(FloatCurve))]
        [NameHash(1908022213u)]
        public List<PointerRef> InjuryFrequencyFactorFromSeverityValuePerInjuryType
        {
            // Hands out the live list, so adding an element through the returned reference changes
            // this instance without going through the setter.
            get
            {
                return _InjuryFrequencyFactorFromSeverityValuePerInjuryType;
            }
            set
            {
                _InjuryFrequencyFactorFromSeverityValuePerInjuryType = value;
            }
        }

        /// <summary>
        /// FieldIndex 123, the lowest of the run 123 to 126 held by the four single PointerRef
        /// members; it holds the default PointerRef value until assigned.
        /// </summary>
        [FieldIndex(123)]
        [FieldTypeInfo(99u, 80u, typeof(FloatCurve))]
        [NameHash(2541533092u)]
        public PointerRef GKErrorFactorFromGKAbilitySetting
        {
            get
            {
                return _GKErrorFactorFromGKAbilitySetting;
            }
            set
            {
                _GKErrorFactorFromGKAbilitySetting = value;
            }
        }

        /// <summary>
        /// FieldIndex 28, immediately after the GameSpeed settings at 14 to 27; like the other
        /// float lists it starts empty and its setter accepts any list, including null.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(137u, 88u, null)]
        [NameHash(3315130501u)]
        public List<float> ModCpuai
        {
            get
            {
                return _ModCpuai;
            }
            set
            {
                _ModCpuai = value;
            }
        }

        /// <summary>
        /// Pairs by name with ScalarFor_IncreasedDribbleTouchInterval_FromDribblingAttribute at
        /// FieldIndex 125; the two PointerRef values are independent, and setting one never touches
        /// the other.
        /// </summary>
        [FieldIndex(126)]
        [FieldTypeInfo(99u, 96u, typeof(FloatCurve))]
        [NameHash(3163330345u)]
        public PointerRef ScalarFor_ReducedDribbleTouchInterval_FromDribblingAttribute
        {
            get
            {
                return _ScalarFor_ReducedDribbleTouchInterval_FromDribblingAttribute;
            }
            set
            {
                _ScalarFor_ReducedDribbleTouchInterval_FromDribblingAttribute = value;
            }
        }

        /// <summary>
        /// FieldIndex 9, one above ModTeamMin; its backing list starts empty, so Count reads 0 for
        /// both team lists on a fresh instance.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137u, 104u, null)]
        [NameHash(1190068001u)]
        public List<float> ModTeamMax
        {
            get
            {
                return _ModTeamMax;
            }
            set
            {
                _ModTeamMax = value;
            }
        }

        /// <summary>
        /// Holds a PointerRef whose metadata names FloatCurve; until assigned it holds the default
        /// PointerRef value, since its backing field has no initializer.
        /// </summary>
        [FieldIndex(125)]
        [FieldTypeInfo(99u, 112u, typeof(FloatCurve))]
        [NameHash(3555405253u)]
        public PointerRef ScalarFor_IncreasedDribbleTouchInterval_FromDribblingAttribute
        {
            get
            {
                return _ScalarFor_IncreasedDribbleTouchInterval_FromDribblingAttribute;
            }
            set
            {
                _ScalarFor_IncreasedDribbleTouchInterval_FromDribblingAttribute = value;
            }
        }

        /// <summary>
        /// Defaults to 0.9 with its Min at 0.6 (FieldIndex 51, one below this 52), a default span
        /// of 0.3; the setter accepts any float, so a value below the Min is stored as given.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo(33383u, 120u, null)]
        [NameHash(2929109422u)]
        public float TeamTraitCounterAttackBuildUpSpeedMaxMod
        {
            get
            {
                return _TeamTraitCounterAttackBuildUpSpeedMaxMod;
            }
            // Assigns without clamping; setting 1.5 stores 1.5, and setting a negative number
            // stores that negative number.
            set
            {
                _TeamTraitCounterAttackBuildUpSpeedMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.3 against a Min of 0.15, a span of 0.15; FieldIndex 96 follows its Min at 95,
        /// the Min-then-Max index order every TeamTrait pair here keeps.
        /// </summary>
        [FieldIndex(96)]
        [FieldTypeInfo(33383u, 124u, null)]
        [NameHash(2062405002u)]
        public float TeamTraitConservativePhysicalDefendingSlideTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitConservativePhysicalDefendingSlideTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitConservativePhysicalDefendingSlideTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Defaults to 0.1 at FieldIndex 113, next to TeamTraitDefaultCPUAIBehaviourMod at 114 with
        /// default 0.5; both are plain stored floats and this class applies neither to the other.
        /// </summary>
        [FieldIndex(113)]
        [FieldTypeInfo(33383u, 128u, null)]
        [NameHash(58887422u)]
        public float TeamTraitDynamicCPUAIBehaviourModDelta
        {
            get
            {
                return _TeamTraitDynamicCPUAIBehaviourModDelta;
            }
            set
            {
                _TeamTraitDynamicCPUAIBehaviourModDelta = value;
            }
        }

        /// <summary>
        /// Default 0.55 over a Min of 0.5, a span of only 0.05; the DoubleContain professional foul
        /// pair starts with the same 0.5 to 0.55 defaults.
        /// </summary>
        [FieldIndex(104)]
        [FieldTypeInfo(33383u, 132u, null)]
        [NameHash(582278687u)]
        public float TeamTraitItalianDefenseProfessionalFoulFrequencyMaxMod
        {
            get
            {
                return _TeamTraitItalianDefenseProfessionalFoulFrequencyMaxMod;
            }
            set
            {
                _TeamTraitItalianDefenseProfessionalFoulFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.6 with its Min at 0.5 (FieldIndex 89 and 90), a default span of 0.1.
        /// </summary>
        [FieldIndex(90)]
        [FieldTypeInfo(33383u, 136u, null)]
        [NameHash(122838252u)]
        public float TeamTraitItalianDefenseSlideTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitItalianDefenseSlideTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitItalianDefenseSlideTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.1, the lowest DefendingAggression Min among the seven defending TeamTrait
        /// families; its Max defaults to 0.35, a span of 0.25.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo(33383u, 140u, null)]
        [NameHash(3020410589u)]
        public float TeamTraitNoPressureDefendingAggressionMinMod
        {
            get
            {
                return _TeamTraitNoPressureDefendingAggressionMinMod;
            }
            set
            {
                _TeamTraitNoPressureDefendingAggressionMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.25 with a Max of 0.75, a span of 0.5, the widest StandTackle span among the
        /// seven defending families, whose others span 0.15 to 0.25.
        /// </summary>
        [FieldIndex(83)]
        [FieldTypeInfo(33383u, 144u, null)]
        [NameHash(3703528704u)]
        public float TeamTraitGenericDefenceStandTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitGenericDefenceStandTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitGenericDefenceStandTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 115, with the Dynamic variant at 116 and the CompetitorMode pair at 117 and
        /// 118; this one defaults to 0.25, half the Dynamic default of 0.5.
        /// </summary>
        [FieldIndex(115)]
        [FieldTypeInfo(33383u, 148u, null)]
        [NameHash(2852566007u)]
        public float PlayerBasedDifficultyActivationChanceTactical
        {
            get
            {
                return _PlayerBasedDifficultyActivationChanceTactical;
            }
            set
            {
                _PlayerBasedDifficultyActivationChanceTactical = value;
            }
        }

        /// <summary>
        /// Defaults to 0.5; the setter stores any float, so values outside 0 to 1 are kept as given
        /// even though the defaults of all four activation chances lie in that range.
        /// </summary>
        [FieldIndex(116)]
        [FieldTypeInfo(33383u, 152u, null)]
        [NameHash(2587610842u)]
        public float PlayerBasedDifficultyActivationChanceDynamic
        {
            get
            {
                return _PlayerBasedDifficultyActivationChanceDynamic;
            }
            set
            {
                _PlayerBasedDifficultyActivationChanceDynamic = value;
            }
        }

        /// <summary>
        /// Default 0.15 over a Min of 0.05; the NoPressure professional foul pair starts at the
        /// same 0.05 to 0.15, and the GenericDefence one at 0.05 to 0.25.
        /// </summary>
        [FieldIndex(110)]
        [FieldTypeInfo(33383u, 156u, null)]
        [NameHash(2699826156u)]
        public float TeamTraitConservativePhysicalDefendingProfessionalFoulFrequencyMaxMod
        {
            get
            {
                return _TeamTraitConservativePhysicalDefendingProfessionalFoulFrequencyMaxMod;
            }
            set
            {
                _TeamTraitConservativePhysicalDefendingProfessionalFoulFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 106, one above its Min at 105; the getter and setter only move the value in
        /// and out of the backing field.
        /// </summary>
        [FieldIndex(106)]
        [FieldTypeInfo(33383u, 160u, null)]
        [NameHash(1781435092u)]
        public float TeamTraitNoPressureProfessionalFoulFrequencyMaxMod
        {
            get
            {
                return _TeamTraitNoPressureProfessionalFoulFrequencyMaxMod;
            }
            set
            {
                _TeamTraitNoPressureProfessionalFoulFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 13 sits one above PowerBarSpeedModMax at 12, the reverse of the TeamTrait
        /// pairs; the same Max-then-Min order holds for SetplayShotErrorMod (4, 5),
        /// SprintSpeedFatiguedMod (6, 7) and PosDefLineHeightWhenDefendingMod (10, 11).
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33383u, 164u, null)]
        [NameHash(1838051540u)]
        public float PowerBarSpeedModMin
        {
            get
            {
                return _PowerBarSpeedModMin;
            }
            set
            {
                _PowerBarSpeedModMin = value;
            }
        }

        /// <summary>
        /// FieldIndex 129, the highest in the class, just after InjuryMaxProbabilityChange at 128
        /// and the PointerRef list at 127; defaults to 5.
        /// </summary>
        [FieldIndex(129)]
        [FieldTypeInfo(33383u, 168u, null)]
        [NameHash(2421952898u)]
        public float InjuryMaxProbabilityScalar
        {
            get
            {
                return _InjuryMaxProbabilityScalar;
            }
            set
            {
                _InjuryMaxProbabilityScalar = value;
            }
        }

        /// <summary>
        /// FieldIndex 15; across the seven GameSpeed settings each Slow variant takes an even index
        /// and its Fast variant the next odd one, from 14 up to 27.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33383u, 172u, null)]
        [NameHash(2181525048u)]
        public float GameSpeed_Fast_SprintSpeedDefault
        {
            get
            {
                return _GameSpeed_Fast_SprintSpeedDefault;
            }
            set
            {
                _GameSpeed_Fast_SprintSpeedDefault = value;
            }
        }

        /// <summary>
        /// Starts at 50 like all fourteen GameSpeed values; its Fast counterpart,
        /// GameSpeed_Fast_TrapErrorDefault, sits at FieldIndex 23, one above this 22.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33383u, 176u, null)]
        [NameHash(9478172u)]
        public float GameSpeed_Slow_TrapErrorDefault
        {
            get
            {
                return _GameSpeed_Slow_TrapErrorDefault;
            }
            set
            {
                _GameSpeed_Slow_TrapErrorDefault = value;
            }
        }

        /// <summary>
        /// Default 0.6 with Max 0.9, the same 0.6 to 0.9 defaults as the CounterAttack build-up
        /// pair, a span of 0.3.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo(33383u, 180u, null)]
        [NameHash(2792760157u)]
        public float TeamTraitDirectBuildUpSpeedMinMod
        {
            get
            {
                return _TeamTraitDirectBuildUpSpeedMinMod;
            }
            set
            {
                _TeamTraitDirectBuildUpSpeedMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.9 with its Min of 0.6 at FieldIndex 41; the Dribbling family holds only this
        /// one pair, at 41 and 42.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(33383u, 184u, null)]
        [NameHash(2699043431u)]
        public float TeamTraitDribblingDribbleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitDribblingDribbleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitDribblingDribbleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Its default equals its Min's, 0.6, so this pair starts with a span of 0 and both read
        /// the same number on a fresh instance; every other TeamTrait pair starts with Min below
        /// Max.
        /// </summary>
        [FieldIndex(86)]
        [FieldTypeInfo(33383u, 188u, null)]
        [NameHash(946816170u)]
        public float TeamTraitHarassSlideTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitHarassSlideTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitHarassSlideTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.6 under a Max of 0.8; the DoubleContain DefendingAggression pair starts at the
        /// same 0.6 and 0.8.
        /// </summary>
        [FieldIndex(73)]
        [FieldTypeInfo(33383u, 192u, null)]
        [NameHash(344590397u)]
        public float TeamTraitDoubleContainStandTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitDoubleContainStandTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitDoubleContainStandTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 65; the DefendingAggression pairs of the seven defending families fill
        /// indexes 57 to 70, Harass first and GenericDefence last, and this one defaults to 0.6
        /// under a Max of 0.85.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo(33383u, 196u, null)]
        [NameHash(255112107u)]
        public float TeamTraitAggressivePhysicalDefendingDefendingAggressionMinMod
        {
            get
            {
                return _TeamTraitAggressivePhysicalDefendingDefendingAggressionMinMod;
            }
            set
            {
                _TeamTraitAggressivePhysicalDefendingDefendingAggressionMinMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 85 opens the SlideTackle block, 85 to 98, which follows the StandTackle block
        /// at 71 to 84 and keeps the same family order.
        /// </summary>
        [FieldIndex(85)]
        [FieldTypeInfo(33383u, 200u, null)]
        [NameHash(1878250850u)]
        public float TeamTraitHarassSlideTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitHarassSlideTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitHarassSlideTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.05, the lowest professional foul Min here, shared with the NoPressure and
        /// GenericDefence Mins; its Max at FieldIndex 110 defaults to 0.15.
        /// </summary>
        [FieldIndex(109)]
        [FieldTypeInfo(33383u, 204u, null)]
        [NameHash(1470537770u)]
        public float TeamTraitConservativePhysicalDefendingProfessionalFoulFrequencyMinMod
        {
            get
            {
                return _TeamTraitConservativePhysicalDefendingProfessionalFoulFrequencyMinMod;
            }
            set
            {
                _TeamTraitConservativePhysicalDefendingProfessionalFoulFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.5 with a Max of 0.9 (FieldIndex 55 and 56), the last pair of the attacking
        /// TeamTrait block that starts with the crossing pairs at 29.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo(33383u, 208u, null)]
        [NameHash(2246222348u)]
        public float TeamTraitCounterAttackShotFrequencyMinMod
        {
            get
            {
                return _TeamTraitCounterAttackShotFrequencyMinMod;
            }
            set
            {
                _TeamTraitCounterAttackShotFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.75 above a Min of 0.25; GenericDefence holds the last pair of each defending
        /// block, at 69 and 70, 83 and 84, 97 and 98, and 111 and 112.
        /// </summary>
        [FieldIndex(70)]
        [FieldTypeInfo(33383u, 212u, null)]
        [NameHash(4020305100u)]
        public float TeamTraitGenericDefenceDefendingAggressionMaxMod
        {
            get
            {
                return _TeamTraitGenericDefenceDefendingAggressionMaxMod;
            }
            set
            {
                _TeamTraitGenericDefenceDefendingAggressionMaxMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 21, one above GameSpeed_Slow_PosRunFrequencyDefault; both start at 50 and are
        /// stored separately, so changing one leaves the other where it was.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33383u, 216u, null)]
        [NameHash(1920351353u)]
        public float GameSpeed_Fast_PosRunFrequencyDefault
        {
            get
            {
                return _GameSpeed_Fast_PosRunFrequencyDefault;
            }
            set
            {
                _GameSpeed_Fast_PosRunFrequencyDefault = value;
            }
        }

        /// <summary>
        /// FieldIndex 14, the lowest GameSpeed index, right after PowerBarSpeedModMin at 13.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33383u, 220u, null)]
        [NameHash(1596779094u)]
        public float GameSpeed_Slow_SprintSpeedDefault
        {
            get
            {
                return _GameSpeed_Slow_SprintSpeedDefault;
            }
            set
            {
                _GameSpeed_Slow_SprintSpeedDefault = value;
            }
        }

        /// <summary>
        /// Defaults to 0.66; it is independent of InjuryMaxProbabilityScalar, which defaults to 5,
        /// and no code here relates the two.
        /// </summary>
        [FieldIndex(128)]
        [FieldTypeInfo(33383u, 224u, null)]
        [NameHash(3585226375u)]
        public float InjuryMaxProbabilityChange
        {
            get
            {
                return _InjuryMaxProbabilityChange;
            }
            set
            {
                _InjuryMaxProbabilityChange = value;
            }
        }

        /// <summary>
        /// Default 0.6 under a Max of 0.8, a span of 0.2; FieldIndex 59 puts DoubleContain second
        /// after Harass, the place it takes in every defending block.
        /// </summary>
        [FieldIndex(59)]
        [FieldTypeInfo(33383u, 228u, null)]
        [NameHash(3736626448u)]
        public float TeamTraitDoubleContainDefendingAggressionMinMod
        {
            get
            {
                return _TeamTraitDoubleContainDefendingAggressionMinMod;
            }
            set
            {
                _TeamTraitDoubleContainDefendingAggressionMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.55 with its Max of 0.7 at FieldIndex 87 and 88, a span of 0.15, matching the
        /// AggressivePhysicalDefending slide tackle defaults of 0.55 and 0.7.
        /// </summary>
        [FieldIndex(87)]
        [FieldTypeInfo(33383u, 232u, null)]
        [NameHash(3572534984u)]
        public float TeamTraitDoubleContainSlideTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitDoubleContainSlideTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitDoubleContainSlideTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.8 over a Min of 0.3, a span of 0.5, the widest of the four BuildUpSpeed pairs;
        /// CounterAttack, Direct and Possession each span 0.3.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(33383u, 236u, null)]
        [NameHash(740384061u)]
        public float TeamTraitTikiTakaBuildUpSpeedMaxMod
        {
            get
            {
                return _TeamTraitTikiTakaBuildUpSpeedMaxMod;
            }
            set
            {
                _TeamTraitTikiTakaBuildUpSpeedMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.5 over a Min of 0.2; TikiTaka owns four pairs at indexes 33 to 40, for shot
        /// frequency, first-touch pass frequency, build-up speed and skill move frequency.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(33383u, 240u, null)]
        [NameHash(2903272383u)]
        public float TeamTraitTikiTakaShotFrequencyMaxMod
        {
            get
            {
                return _TeamTraitTikiTakaShotFrequencyMaxMod;
            }
            set
            {
                _TeamTraitTikiTakaShotFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.6 over a Min of 0.15, a span of 0.45, the widest SlideTackle span here; the
        /// others span 0 to 0.15.
        /// </summary>
        [FieldIndex(98)]
        [FieldTypeInfo(33383u, 244u, null)]
        [NameHash(805654623u)]
        public float TeamTraitGenericDefenceSlideTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitGenericDefenceSlideTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitGenericDefenceSlideTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Defaults to 1 while its Min has no initializer and starts at 0f, a default span of 1;
        /// FieldIndex 6 precedes the Min's 7.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383u, 248u, null)]
        [NameHash(3496188357u)]
        public float SprintSpeedFatiguedModMax
        {
            get
            {
                return _SprintSpeedFatiguedModMax;
            }
            set
            {
                _SprintSpeedFatiguedModMax = value;
            }
        }

        /// <summary>
        /// Default 0.9 over a Min of 0.5, the same 0.5 to 0.9 defaults as the CounterAttack shot
        /// pair, at FieldIndex 49 and 50.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo(33383u, 252u, null)]
        [NameHash(3091485383u)]
        public float TeamTraitDirectShotFrequencyMaxMod
        {
            get
            {
                return _TeamTraitDirectShotFrequencyMaxMod;
            }
            set
            {
                _TeamTraitDirectShotFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.45 over a Min of 0.25 at FieldIndex 81 and 82, the same defaults as the
        /// ConservativePhysicalDefending DefendingAggression pair.
        /// </summary>
        [FieldIndex(82)]
        [FieldTypeInfo(33383u, 256u, null)]
        [NameHash(2028980817u)]
        public float TeamTraitConservativePhysicalDefendingStandTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitConservativePhysicalDefendingStandTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitConservativePhysicalDefendingStandTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.6 under a Max of 0.85, a span of 0.25, the same defaults as the
        /// AggressivePhysicalDefending DefendingAggression pair.
        /// </summary>
        [FieldIndex(79)]
        [FieldTypeInfo(33383u, 260u, null)]
        [NameHash(683867127u)]
        public float TeamTraitAggressivePhysicalDefendingStandTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitAggressivePhysicalDefendingStandTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitAggressivePhysicalDefendingStandTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.55 under a Max of 0.7; the ItalianDefense stand tackle pair starts at the same
        /// 0.55 and 0.7.
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo(33383u, 264u, null)]
        [NameHash(1048156246u)]
        public float TeamTraitItalianDefenseDefendingAggressionMinMod
        {
            get
            {
                return _TeamTraitItalianDefenseDefendingAggressionMinMod;
            }
            set
            {
                _TeamTraitItalianDefenseDefendingAggressionMinMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 16, with the Fast acceleration variant at 17; both start at 50.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33383u, 268u, null)]
        [NameHash(929724795u)]
        public float GameSpeed_Slow_AccelerationDefault
        {
            get
            {
                return _GameSpeed_Slow_AccelerationDefault;
            }
            set
            {
                _GameSpeed_Slow_AccelerationDefault = value;
            }
        }

        /// <summary>
        /// Defaults to 1 while its Min starts at 0f; FieldIndex 10 comes before the Min's 11, the
        /// Max-then-Min order of the non-TeamTrait float pairs.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383u, 272u, null)]
        [NameHash(3603752672u)]
        public float PosDefLineHeightWhenDefendingModMax
        {
            get
            {
                return _PosDefLineHeightWhenDefendingModMax;
            }
            set
            {
                _PosDefLineHeightWhenDefendingModMax = value;
            }
        }

        /// <summary>
        /// FieldIndex 24, paired with the Fast line length at 25; the line width pair follows at 26
        /// and 27.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(33383u, 276u, null)]
        [NameHash(830444955u)]
        public float GameSpeed_Slow_PositioningLineLengthDefault
        {
            get
            {
                return _GameSpeed_Slow_PositioningLineLengthDefault;
            }
            set
            {
                _GameSpeed_Slow_PositioningLineLengthDefault = value;
            }
        }

        /// <summary>
        /// Default 0.5 over a Min of 0.1, a span of 0.4; the Possession skill move pair spans only
        /// 0.1 to 0.3.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(33383u, 280u, null)]
        [NameHash(2262455951u)]
        public float TeamTraitTikiTakaSkillMoveFrequencyMaxMod
        {
            get
            {
                return _TeamTraitTikiTakaSkillMoveFrequencyMaxMod;
            }
            set
            {
                _TeamTraitTikiTakaSkillMoveFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Defaults to 1.3 at FieldIndex 119, next to DribblePPSpeedAccelImpactReduction at 120
        /// with default 0.3.
        /// </summary>
        [FieldIndex(119)]
        [FieldTypeInfo(33383u, 284u, null)]
        [NameHash(2143032965u)]
        public float DribblePPSpeedAccelImpactBoost
        {
            get
            {
                return _DribblePPSpeedAccelImpactBoost;
            }
            set
            {
                _DribblePPSpeedAccelImpactBoost = value;
            }
        }

        /// <summary>
        /// FieldIndex 60; setting it does not adjust the Min at 59, so a Max lower than the Min is
        /// stored as given.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo(33383u, 288u, null)]
        [NameHash(802522312u)]
        public float TeamTraitDoubleContainDefendingAggressionMaxMod
        {
            get
            {
                return _TeamTraitDoubleContainDefendingAggressionMaxMod;
            }
            set
            {
                _TeamTraitDoubleContainDefendingAggressionMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.7 at FieldIndex 88, one above its Min of 0.55 at 87.
        /// </summary>
        [FieldIndex(88)]
        [FieldTypeInfo(33383u, 292u, null)]
        [NameHash(783851554u)]
        public float TeamTraitDoubleContainSlideTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitDoubleContainSlideTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitDoubleContainSlideTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.3, the second-lowest BuildUpSpeed Min after Possession at 0.2; CounterAttack
        /// and Direct both start at 0.6.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(33383u, 296u, null)]
        [NameHash(2899692211u)]
        public float TeamTraitTikiTakaBuildUpSpeedMinMod
        {
            get
            {
                return _TeamTraitTikiTakaBuildUpSpeedMinMod;
            }
            set
            {
                _TeamTraitTikiTakaBuildUpSpeedMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.55 under a Max of 0.6 at FieldIndex 107 and 108, the same defaults as the
        /// Harass professional foul pair.
        /// </summary>
        [FieldIndex(107)]
        [FieldTypeInfo(33383u, 300u, null)]
        [NameHash(764118615u)]
        public float TeamTraitAggressivePhysicalDefendingProfessionalFoulFrequencyMinMod
        {
            get
            {
                return _TeamTraitAggressivePhysicalDefendingProfessionalFoulFrequencyMinMod;
            }
            set
            {
                _TeamTraitAggressivePhysicalDefendingProfessionalFoulFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.7 under a Max of 0.9; FieldIndex 71 opens the StandTackle block that runs to
        /// 84.
        /// </summary>
        [FieldIndex(71)]
        [FieldTypeInfo(33383u, 304u, null)]
        [NameHash(2112022501u)]
        public float TeamTraitHarassStandTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitHarassStandTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitHarassStandTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Its field has no initializer, so it reads 0f on a fresh instance, unlike
        /// PlayerBasedDifficultyActivationChanceDynamic, which starts at 0.5.
        /// </summary>
        [FieldIndex(118)]
        [FieldTypeInfo(33383u, 308u, null)]
        [NameHash(151202267u)]
        public float CompetitorModeActivationChanceDynamic
        {
            get
            {
                return _CompetitorModeActivationChanceDynamic;
            }
            set
            {
                _CompetitorModeActivationChanceDynamic = value;
            }
        }

        /// <summary>
        /// Default 0.7 at FieldIndex 94, one above its Min of 0.55 at 93.
        /// </summary>
        [FieldIndex(94)]
        [FieldTypeInfo(33383u, 312u, null)]
        [NameHash(294866352u)]
        public float TeamTraitAggressivePhysicalDefendingSlideTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitAggressivePhysicalDefendingSlideTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitAggressivePhysicalDefendingSlideTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.5 under a Max of 0.55 at FieldIndex 101 and 102, a span of 0.05.
        /// </summary>
        [FieldIndex(101)]
        [FieldTypeInfo(33383u, 316u, null)]
        [NameHash(441700351u)]
        public float TeamTraitDoubleContainProfessionalFoulFrequencyMinMod
        {
            get
            {
                return _TeamTraitDoubleContainProfessionalFoulFrequencyMinMod;
            }
            set
            {
                _TeamTraitDoubleContainProfessionalFoulFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 29, the first TeamTrait index; from here to 112 the TeamTrait Min/Max pairs
        /// fill every index, 42 pairs in all, each Min one below its Max.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(33383u, 320u, null)]
        [NameHash(818680274u)]
        public float TeamTraitCrossingNormalCrossFrequencyMinMod
        {
            get
            {
                return _TeamTraitCrossingNormalCrossFrequencyMinMod;
            }
            set
            {
                _TeamTraitCrossingNormalCrossFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.55 at FieldIndex 93, under a Max of 0.7.
        /// </summary>
        [FieldIndex(93)]
        [FieldTypeInfo(33383u, 324u, null)]
        [NameHash(1362491845u)]
        public float TeamTraitAggressivePhysicalDefendingSlideTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitAggressivePhysicalDefendingSlideTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitAggressivePhysicalDefendingSlideTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Starts at 0f because its field has no initializer; with SetplayShotErrorModMax at 1 the
        /// default span is 1.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383u, 328u, null)]
        [NameHash(1624296204u)]
        public float SetplayShotErrorModMin
        {
            get
            {
                return _SetplayShotErrorModMin;
            }
            set
            {
                _SetplayShotErrorModMin = value;
            }
        }

        /// <summary>
        /// Defaults to 0.94 at FieldIndex 122, while DribbleSprintSpeedDownFactor at 121 defaults
        /// to 1.18, so the Up factor starts below 1 and the Down factor above it.
        /// </summary>
        [FieldIndex(122)]
        [FieldTypeInfo(33383u, 332u, null)]
        [NameHash(1400307834u)]
        public float DribbleSprintSpeedUpFactor
        {
            get
            {
                return _DribbleSprintSpeedUpFactor;
            }
            set
            {
                _DribbleSprintSpeedUpFactor = value;
            }
        }

        /// <summary>
        /// Default 0.5 at FieldIndex 114, the highest index among the TeamTrait-named properties.
        /// </summary>
        [FieldIndex(114)]
        [FieldTypeInfo(33383u, 336u, null)]
        [NameHash(257557383u)]
        public float TeamTraitDefaultCPUAIBehaviourMod
        {
            get
            {
                return _TeamTraitDefaultCPUAIBehaviourMod;
            }
            set
            {
                _TeamTraitDefaultCPUAIBehaviourMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 121, one below the Up factor; the two are set independently and neither
        /// setter reads the other field.
        /// </summary>
        [FieldIndex(121)]
        [FieldTypeInfo(33383u, 340u, null)]
        [NameHash(1939845762u)]
        public float DribbleSprintSpeedDownFactor
        {
            get
            {
                return _DribbleSprintSpeedDownFactor;
            }
            set
            {
                _DribbleSprintSpeedDownFactor = value;
            }
        }

        /// <summary>
        /// Default 0.35, the lowest DefendingAggression Max here; the others run from 0.45 up to
        /// 0.9.
        /// </summary>
        [FieldIndex(64)]
        [FieldTypeInfo(33383u, 344u, null)]
        [NameHash(2891131305u)]
        public float TeamTraitNoPressureDefendingAggressionMaxMod
        {
            get
            {
                return _TeamTraitNoPressureDefendingAggressionMaxMod;
            }
            set
            {
                _TeamTraitNoPressureDefendingAggressionMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.25 over a Min of 0.05, a span of 0.2, the widest professional foul span; the
        /// others span 0.05 or 0.1.
        /// </summary>
        [FieldIndex(112)]
        [FieldTypeInfo(33383u, 348u, null)]
        [NameHash(830801550u)]
        public float TeamTraitGenericDefenceProfessionalFoulFrequencyMaxMod
        {
            get
            {
                return _TeamTraitGenericDefenceProfessionalFoulFrequencyMaxMod;
            }
            set
            {
                _TeamTraitGenericDefenceProfessionalFoulFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.6 at FieldIndex 108, one above its Min of 0.55.
        /// </summary>
        [FieldIndex(108)]
        [FieldTypeInfo(33383u, 352u, null)]
        [NameHash(2427117063u)]
        public float TeamTraitAggressivePhysicalDefendingProfessionalFoulFrequencyMaxMod
        {
            get
            {
                return _TeamTraitAggressivePhysicalDefendingProfessionalFoulFrequencyMaxMod;
            }
            set
            {
                _TeamTraitAggressivePhysicalDefendingProfessionalFoulFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Defaults to 1 at FieldIndex 4, the lowest index held by a float scalar.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383u, 356u, null)]
        [NameHash(571135390u)]
        public float SetplayShotErrorModMax
        {
            get
            {
                return _SetplayShotErrorModMax;
            }
            set
            {
                _SetplayShotErrorModMax = value;
            }
        }

        /// <summary>
        /// Default 0.2, the lowest BuildUpSpeed Min; its Max defaults to 0.5.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo(33383u, 360u, null)]
        [NameHash(670755568u)]
        public float TeamTraitPossessionBuildUpSpeedMinMod
        {
            get
            {
                return _TeamTraitPossessionBuildUpSpeedMinMod;
            }
            set
            {
                _TeamTraitPossessionBuildUpSpeedMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.1 under a Max of 0.35, the same defaults as the NoPressure DefendingAggression
        /// pair.
        /// </summary>
        [FieldIndex(77)]
        [FieldTypeInfo(33383u, 364u, null)]
        [NameHash(3013357275u)]
        public float TeamTraitNoPressureStandTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitNoPressureStandTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitNoPressureStandTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 19, one above the Slow pass speed at 18; default 50.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33383u, 368u, null)]
        [NameHash(925575508u)]
        public float GameSpeed_Fast_PassSpeedDefault
        {
            get
            {
                return _GameSpeed_Fast_PassSpeedDefault;
            }
            set
            {
                _GameSpeed_Fast_PassSpeedDefault = value;
            }
        }

        /// <summary>
        /// Default 0.7 under a Max of 0.9 at FieldIndex 31 and 32, the same defaults as the normal
        /// cross pair.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(33383u, 372u, null)]
        [NameHash(1792599616u)]
        public float TeamTraitCrossingEarlyCrossFrequencyMinMod
        {
            get
            {
                return _TeamTraitCrossingEarlyCrossFrequencyMinMod;
            }
            set
            {
                _TeamTraitCrossingEarlyCrossFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Reads 0f on a fresh instance because its field has no initializer; its Max defaults to
        /// 1.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383u, 376u, null)]
        [NameHash(2297214840u)]
        public float PosDefLineHeightWhenDefendingModMin
        {
            get
            {
                return _PosDefLineHeightWhenDefendingModMin;
            }
            set
            {
                _PosDefLineHeightWhenDefendingModMin = value;
            }
        }

        /// <summary>
        /// Default 0.3 over a Min of 0.1 at FieldIndex 45 and 46, a span of 0.2.
        /// </summary>
        [FieldIndex(46)]
        [FieldTypeInfo(33383u, 380u, null)]
        [NameHash(2151042877u)]
        public float TeamTraitPossessionSkillMoveFrequencyMaxMod
        {
            get
            {
                return _TeamTraitPossessionSkillMoveFrequencyMaxMod;
            }
            set
            {
                _TeamTraitPossessionSkillMoveFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.9 over a Min of 0.6; the CounterAttack first-touch pair starts lower, at 0.5
        /// to 0.7.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(33383u, 384u, null)]
        [NameHash(2570898777u)]
        public float TeamTraitTikiTakaFirstTouchPassFrequencyMaxMod
        {
            get
            {
                return _TeamTraitTikiTakaFirstTouchPassFrequencyMaxMod;
            }
            set
            {
                _TeamTraitTikiTakaFirstTouchPassFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.9 at FieldIndex 56, the last attacking TeamTrait index before the defending
        /// block at 57.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo(33383u, 388u, null)]
        [NameHash(3057251241u)]
        public float TeamTraitCounterAttackShotFrequencyMaxMod
        {
            get
            {
                return _TeamTraitCounterAttackShotFrequencyMaxMod;
            }
            set
            {
                _TeamTraitCounterAttackShotFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.05 at FieldIndex 105, under a Max of 0.15.
        /// </summary>
        [FieldIndex(105)]
        [FieldTypeInfo(33383u, 392u, null)]
        [NameHash(3367045520u)]
        public float TeamTraitNoPressureProfessionalFoulFrequencyMinMod
        {
            get
            {
                return _TeamTraitNoPressureProfessionalFoulFrequencyMinMod;
            }
            set
            {
                _TeamTraitNoPressureProfessionalFoulFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.7 at FieldIndex 62, over a Min of 0.55.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo(33383u, 396u, null)]
        [NameHash(1252348408u)]
        public float TeamTraitItalianDefenseDefendingAggressionMaxMod
        {
            get
            {
                return _TeamTraitItalianDefenseDefendingAggressionMaxMod;
            }
            set
            {
                _TeamTraitItalianDefenseDefendingAggressionMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.75 at FieldIndex 84, the end of the StandTackle block.
        /// </summary>
        [FieldIndex(84)]
        [FieldTypeInfo(33383u, 400u, null)]
        [NameHash(3684788039u)]
        public float TeamTraitGenericDefenceStandTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitGenericDefenceStandTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitGenericDefenceStandTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.6 at FieldIndex 51, under a Max of 0.9.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo(33383u, 404u, null)]
        [NameHash(2017694798u)]
        public float TeamTraitCounterAttackBuildUpSpeedMinMod
        {
            get
            {
                return _TeamTraitCounterAttackBuildUpSpeedMinMod;
            }
            set
            {
                _TeamTraitCounterAttackBuildUpSpeedMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.15 at FieldIndex 95, under a Max of 0.3.
        /// </summary>
        [FieldIndex(95)]
        [FieldTypeInfo(33383u, 408u, null)]
        [NameHash(1080361325u)]
        public float TeamTraitConservativePhysicalDefendingSlideTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitConservativePhysicalDefendingSlideTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitConservativePhysicalDefendingSlideTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 23, paired with the Slow trap error at 22; both start at 50.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33383u, 412u, null)]
        [NameHash(207365729u)]
        public float GameSpeed_Fast_TrapErrorDefault
        {
            get
            {
                return _GameSpeed_Fast_TrapErrorDefault;
            }
            set
            {
                _GameSpeed_Fast_TrapErrorDefault = value;
            }
        }

        /// <summary>
        /// Defaults to 1 at FieldIndex 12, one below PowerBarSpeedModMin.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33383u, 416u, null)]
        [NameHash(1821033618u)]
        public float PowerBarSpeedModMax
        {
            get
            {
                return _PowerBarSpeedModMax;
            }
            // Stores the value as given; nothing here compares it with PowerBarSpeedModMin.
            set
            {
                _PowerBarSpeedModMax = value;
            }
        }

        /// <summary>
        /// Default 0.7 over a Min of 0.5, a span of 0.2, at FieldIndex 53 and 54.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo(33383u, 420u, null)]
        [NameHash(2908901797u)]
        public float TeamTraitCounterAttackFirstTouchPassFrequencyMaxMod
        {
            get
            {
                return _TeamTraitCounterAttackFirstTouchPassFrequencyMaxMod;
            }
            set
            {
                _TeamTraitCounterAttackFirstTouchPassFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.1 at FieldIndex 39, under a Max of 0.5.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(33383u, 424u, null)]
        [NameHash(256586829u)]
        public float TeamTraitTikiTakaSkillMoveFrequencyMinMod
        {
            get
            {
                return _TeamTraitTikiTakaSkillMoveFrequencyMinMod;
            }
            set
            {
                _TeamTraitTikiTakaSkillMoveFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Starts at 0f, like the CompetitorMode Dynamic chance, at FieldIndex 117.
        /// </summary>
        [FieldIndex(117)]
        [FieldTypeInfo(33383u, 428u, null)]
        [NameHash(2758130443u)]
        public float CompetitorModeActivationChanceTactical
        {
            get
            {
                return _CompetitorModeActivationChanceTactical;
            }
            set
            {
                _CompetitorModeActivationChanceTactical = value;
            }
        }

        /// <summary>
        /// Default 0.5 at FieldIndex 44; the span from its Min of 0.2 is 0.3.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo(33383u, 432u, null)]
        [NameHash(2356197935u)]
        public float TeamTraitPossessionBuildUpSpeedMaxMod
        {
            get
            {
                return _TeamTraitPossessionBuildUpSpeedMaxMod;
            }
            set
            {
                _TeamTraitPossessionBuildUpSpeedMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.6 at FieldIndex 35, under a Max of 0.9.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(33383u, 436u, null)]
        [NameHash(3143048394u)]
        public float TeamTraitTikiTakaFirstTouchPassFrequencyMinMod
        {
            get
            {
                return _TeamTraitTikiTakaFirstTouchPassFrequencyMinMod;
            }
            set
            {
                _TeamTraitTikiTakaFirstTouchPassFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.85 at FieldIndex 66, over a Min of 0.6.
        /// </summary>
        [FieldIndex(66)]
        [FieldTypeInfo(33383u, 440u, null)]
        [NameHash(4092643319u)]
        public float TeamTraitAggressivePhysicalDefendingDefendingAggressionMaxMod
        {
            get
            {
                return _TeamTraitAggressivePhysicalDefendingDefendingAggressionMaxMod;
            }
            set
            {
                _TeamTraitAggressivePhysicalDefendingDefendingAggressionMaxMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 26, with the Fast line width at 27; default 50.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33383u, 444u, null)]
        [NameHash(2884878495u)]
        public float GameSpeed_Slow_PositioningLineWidthDefault
        {
            get
            {
                return _GameSpeed_Slow_PositioningLineWidthDefault;
            }
            set
            {
                _GameSpeed_Slow_PositioningLineWidthDefault = value;
            }
        }

        /// <summary>
        /// Default 0.25 at FieldIndex 69; the span to its Max of 0.75 is 0.5, the widest
        /// DefendingAggression span.
        /// </summary>
        [FieldIndex(69)]
        [FieldTypeInfo(33383u, 448u, null)]
        [NameHash(720627373u)]
        public float TeamTraitGenericDefenceDefendingAggressionMinMod
        {
            get
            {
                return _TeamTraitGenericDefenceDefendingAggressionMinMod;
            }
            set
            {
                _TeamTraitGenericDefenceDefendingAggressionMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.3 at FieldIndex 120, right after the boost at 119.
        /// </summary>
        [FieldIndex(120)]
        [FieldTypeInfo(33383u, 452u, null)]
        [NameHash(3022328042u)]
        public float DribblePPSpeedAccelImpactReduction
        {
            get
            {
                return _DribblePPSpeedAccelImpactReduction;
            }
            set
            {
                _DribblePPSpeedAccelImpactReduction = value;
            }
        }

        /// <summary>
        /// FieldIndex 25, one above the Slow line length; default 50.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33383u, 456u, null)]
        [NameHash(590435862u)]
        public float GameSpeed_Fast_PositioningLineLengthDefault
        {
            get
            {
                return _GameSpeed_Fast_PositioningLineLengthDefault;
            }
            set
            {
                _GameSpeed_Fast_PositioningLineLengthDefault = value;
            }
        }

        /// <summary>
        /// Default 0.7 at FieldIndex 57, the first defending TeamTrait index; it is also the
        /// highest DefendingAggression Min.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo(33383u, 460u, null)]
        [NameHash(1598813177u)]
        public float TeamTraitHarassDefendingAggressionMinMod
        {
            get
            {
                return _TeamTraitHarassDefendingAggressionMinMod;
            }
            set
            {
                _TeamTraitHarassDefendingAggressionMinMod = value;
            }
        }

        /// <summary>
        /// Reads 0f by default at FieldIndex 7, one above its Max.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383u, 464u, null)]
        [NameHash(454566208u)]
        public float SprintSpeedFatiguedModMin
        {
            get
            {
                return _SprintSpeedFatiguedModMin;
            }
            set
            {
                _SprintSpeedFatiguedModMin = value;
            }
        }

        /// <summary>
        /// Default 0.9 at FieldIndex 30, over a Min of 0.7.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33383u, 468u, null)]
        [NameHash(1028068117u)]
        public float TeamTraitCrossingNormalCrossFrequencyMaxMod
        {
            get
            {
                return _TeamTraitCrossingNormalCrossFrequencyMaxMod;
            }
            set
            {
                _TeamTraitCrossingNormalCrossFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 20, one below the Fast variant; default 50.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33383u, 472u, null)]
        [NameHash(2152785970u)]
        public float GameSpeed_Slow_PosRunFrequencyDefault
        {
            get
            {
                return _GameSpeed_Slow_PosRunFrequencyDefault;
            }
            set
            {
                _GameSpeed_Slow_PosRunFrequencyDefault = value;
            }
        }

        /// <summary>
        /// Default 0.55 at FieldIndex 75, under a Max of 0.7.
        /// </summary>
        [FieldIndex(75)]
        [FieldTypeInfo(33383u, 476u, null)]
        [NameHash(4217905433u)]
        public float TeamTraitItalianDefenseStandTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitItalianDefenseStandTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitItalianDefenseStandTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.6 at FieldIndex 100, over a Min of 0.55.
        /// </summary>
        [FieldIndex(100)]
        [FieldTypeInfo(33383u, 480u, null)]
        [NameHash(4174211765u)]
        public float TeamTraitHarassProfessionalFoulFrequencyMaxMod
        {
            get
            {
                return _TeamTraitHarassProfessionalFoulFrequencyMaxMod;
            }
            set
            {
                _TeamTraitHarassProfessionalFoulFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.1 at FieldIndex 45, the same Min default as the TikiTaka skill move pair.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo(33383u, 484u, null)]
        [NameHash(3422145355u)]
        public float TeamTraitPossessionSkillMoveFrequencyMinMod
        {
            get
            {
                return _TeamTraitPossessionSkillMoveFrequencyMinMod;
            }
            set
            {
                _TeamTraitPossessionSkillMoveFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 18, one below the Fast pass speed; default 50.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383u, 488u, null)]
        [NameHash(3247081391u)]
        public float GameSpeed_Slow_PassSpeedDefault
        {
            get
            {
                return _GameSpeed_Slow_PassSpeedDefault;
            }
            set
            {
                _GameSpeed_Slow_PassSpeedDefault = value;
            }
        }

        /// <summary>
        /// Default 0.25 over a Min of 0.1 at FieldIndex 91 and 92.
        /// </summary>
        [FieldIndex(92)]
        [FieldTypeInfo(33383u, 492u, null)]
        [NameHash(3219509213u)]
        public float TeamTraitNoPressureSlideTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitNoPressureSlideTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitNoPressureSlideTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.5 at FieldIndex 103, under a Max of 0.55.
        /// </summary>
        [FieldIndex(103)]
        [FieldTypeInfo(33383u, 496u, null)]
        [NameHash(217901127u)]
        public float TeamTraitItalianDefenseProfessionalFoulFrequencyMinMod
        {
            get
            {
                return _TeamTraitItalianDefenseProfessionalFoulFrequencyMinMod;
            }
            set
            {
                _TeamTraitItalianDefenseProfessionalFoulFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.55 at FieldIndex 102, over a Min of 0.5.
        /// </summary>
        [FieldIndex(102)]
        [FieldTypeInfo(33383u, 500u, null)]
        [NameHash(1314189770u)]
        public float TeamTraitDoubleContainProfessionalFoulFrequencyMaxMod
        {
            get
            {
                return _TeamTraitDoubleContainProfessionalFoulFrequencyMaxMod;
            }
            set
            {
                _TeamTraitDoubleContainProfessionalFoulFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.5 at FieldIndex 89, under a Max of 0.6.
        /// </summary>
        [FieldIndex(89)]
        [FieldTypeInfo(33383u, 504u, null)]
        [NameHash(1566468472u)]
        public float TeamTraitItalianDefenseSlideTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitItalianDefenseSlideTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitItalianDefenseSlideTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 27, the last GameSpeed index; default 50.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(33383u, 508u, null)]
        [NameHash(179263812u)]
        public float GameSpeed_Fast_PositioningLineWidthDefault
        {
            get
            {
                return _GameSpeed_Fast_PositioningLineWidthDefault;
            }
            set
            {
                _GameSpeed_Fast_PositioningLineWidthDefault = value;
            }
        }

        /// <summary>
        /// Default 0.85 at FieldIndex 80, over a Min of 0.6.
        /// </summary>
        [FieldIndex(80)]
        [FieldTypeInfo(33383u, 512u, null)]
        [NameHash(309733587u)]
        public float TeamTraitAggressivePhysicalDefendingStandTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitAggressivePhysicalDefendingStandTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitAggressivePhysicalDefendingStandTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.45 at FieldIndex 68, over a Min of 0.25.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(33383u, 516u, null)]
        [NameHash(1208886648u)]
        public float TeamTraitConservativePhysicalDefendingDefendingAggressionMaxMod
        {
            get
            {
                return _TeamTraitConservativePhysicalDefendingDefendingAggressionMaxMod;
            }
            set
            {
                _TeamTraitConservativePhysicalDefendingDefendingAggressionMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.1 at FieldIndex 91, under a Max of 0.25.
        /// </summary>
        [FieldIndex(91)]
        [FieldTypeInfo(33383u, 520u, null)]
        [NameHash(2848134697u)]
        public float TeamTraitNoPressureSlideTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitNoPressureSlideTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitNoPressureSlideTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.15 at FieldIndex 97, under a Max of 0.6.
        /// </summary>
        [FieldIndex(97)]
        [FieldTypeInfo(33383u, 524u, null)]
        [NameHash(1864198598u)]
        public float TeamTraitGenericDefenceSlideTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitGenericDefenceSlideTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitGenericDefenceSlideTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// FieldIndex 17, one above the Slow acceleration; default 50.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33383u, 528u, null)]
        [NameHash(3873745911u)]
        public float GameSpeed_Fast_AccelerationDefault
        {
            get
            {
                return _GameSpeed_Fast_AccelerationDefault;
            }
            set
            {
                _GameSpeed_Fast_AccelerationDefault = value;
            }
        }

        /// <summary>
        /// Default 0.6 at FieldIndex 41, under a Max of 0.9.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(33383u, 532u, null)]
        [NameHash(663770184u)]
        public float TeamTraitDribblingDribbleFrequencyMinMod
        {
            get
            {
                return _TeamTraitDribblingDribbleFrequencyMinMod;
            }
            set
            {
                _TeamTraitDribblingDribbleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.7 at FieldIndex 76, over a Min of 0.55.
        /// </summary>
        [FieldIndex(76)]
        [FieldTypeInfo(33383u, 536u, null)]
        [NameHash(2904294845u)]
        public float TeamTraitItalianDefenseStandTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitItalianDefenseStandTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitItalianDefenseStandTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.25 at FieldIndex 67, under a Max of 0.45.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo(33383u, 540u, null)]
        [NameHash(111345815u)]
        public float TeamTraitConservativePhysicalDefendingDefendingAggressionMinMod
        {
            get
            {
                return _TeamTraitConservativePhysicalDefendingDefendingAggressionMinMod;
            }
            set
            {
                _TeamTraitConservativePhysicalDefendingDefendingAggressionMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.8 at FieldIndex 74, over a Min of 0.6.
        /// </summary>
        [FieldIndex(74)]
        [FieldTypeInfo(33383u, 544u, null)]
        [NameHash(148300727u)]
        public float TeamTraitDoubleContainStandTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitDoubleContainStandTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitDoubleContainStandTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.9 at FieldIndex 48, over a Min of 0.6.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(33383u, 548u, null)]
        [NameHash(2776164102u)]
        public float TeamTraitDirectBuildUpSpeedMaxMod
        {
            get
            {
                return _TeamTraitDirectBuildUpSpeedMaxMod;
            }
            set
            {
                _TeamTraitDirectBuildUpSpeedMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.9 at FieldIndex 72, over a Min of 0.7.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo(33383u, 552u, null)]
        [NameHash(1406645166u)]
        public float TeamTraitHarassStandTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitHarassStandTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitHarassStandTackleFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.9 at FieldIndex 58, the highest DefendingAggression Max.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(33383u, 556u, null)]
        [NameHash(3468713663u)]
        public float TeamTraitHarassDefendingAggressionMaxMod
        {
            get
            {
                return _TeamTraitHarassDefendingAggressionMaxMod;
            }
            set
            {
                _TeamTraitHarassDefendingAggressionMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.55 at FieldIndex 99, which opens the professional foul block that runs to 112.
        /// </summary>
        [FieldIndex(99)]
        [FieldTypeInfo(33383u, 560u, null)]
        [NameHash(1874555309u)]
        public float TeamTraitHarassProfessionalFoulFrequencyMinMod
        {
            get
            {
                return _TeamTraitHarassProfessionalFoulFrequencyMinMod;
            }
            set
            {
                _TeamTraitHarassProfessionalFoulFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.25 at FieldIndex 81, under a Max of 0.45.
        /// </summary>
        [FieldIndex(81)]
        [FieldTypeInfo(33383u, 564u, null)]
        [NameHash(3830395295u)]
        public float TeamTraitConservativePhysicalDefendingStandTackleFrequencyMinMod
        {
            get
            {
                return _TeamTraitConservativePhysicalDefendingStandTackleFrequencyMinMod;
            }
            set
            {
                _TeamTraitConservativePhysicalDefendingStandTackleFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.2 at FieldIndex 33, the first TikiTaka index.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(33383u, 568u, null)]
        [NameHash(1715293693u)]
        public float TeamTraitTikiTakaShotFrequencyMinMod
        {
            get
            {
                return _TeamTraitTikiTakaShotFrequencyMinMod;
            }
            set
            {
                _TeamTraitTikiTakaShotFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.5 at FieldIndex 53, under a Max of 0.7.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo(33383u, 572u, null)]
        [NameHash(1504126492u)]
        public float TeamTraitCounterAttackFirstTouchPassFrequencyMinMod
        {
            get
            {
                return _TeamTraitCounterAttackFirstTouchPassFrequencyMinMod;
            }
            set
            {
                _TeamTraitCounterAttackFirstTouchPassFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.05 at FieldIndex 111, under a Max of 0.25.
        /// </summary>
        [FieldIndex(111)]
        [FieldTypeInfo(33383u, 576u, null)]
        [NameHash(932210004u)]
        public float TeamTraitGenericDefenceProfessionalFoulFrequencyMinMod
        {
            get
            {
                return _TeamTraitGenericDefenceProfessionalFoulFrequencyMinMod;
            }
            set
            {
                _TeamTraitGenericDefenceProfessionalFoulFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.9 at FieldIndex 32, over a Min of 0.7.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33383u, 580u, null)]
        [NameHash(840643535u)]
        public float TeamTraitCrossingEarlyCrossFrequencyMaxMod
        {
            get
            {
                return _TeamTraitCrossingEarlyCrossFrequencyMaxMod;
            }
            set
            {
                _TeamTraitCrossingEarlyCrossFrequencyMaxMod = value;
            }
        }

        /// <summary>
        /// Default 0.5 at FieldIndex 49, under a Max of 0.9.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo(33383u, 584u, null)]
        [NameHash(1853273114u)]
        public float TeamTraitDirectShotFrequencyMinMod
        {
            get
            {
                return _TeamTraitDirectShotFrequencyMinMod;
            }
            set
            {
                _TeamTraitDirectShotFrequencyMinMod = value;
            }
        }

        /// <summary>
        /// Default 0.35 at FieldIndex 78, over a Min of 0.1; like every setter here, it stores any
        /// value without checking it against its Min.
        /// </summary>
        [FieldIndex(78)]
        [FieldTypeInfo(33383u, 588u, null)]
        [NameHash(1627889160u)]
        public float TeamTraitNoPressureStandTackleFrequencyMaxMod
        {
            get
            {
                return _TeamTraitNoPressureStandTackleFrequencyMaxMod;
            }
            set
            {
                _TeamTraitNoPressureStandTackleFrequencyMaxMod = value;
            }
        }
    }
}
