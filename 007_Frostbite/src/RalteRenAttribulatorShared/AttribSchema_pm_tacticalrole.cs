/*
 * Stores one tactical role's settings as a schema record. Each value sits in a private backing
 * field behind a get/set property that only stores and returns it. Attributes on the type and on
 * each property carry identifiers, name hashes, field indices and type info, and none of this
 * class's own code reads them. Every list field starts as an empty list, the four step-count
 * integers start at -1, and every other field starts at its type's default until a caller assigns
 * it. Primary and Secondary support-area settings are parallel groups with matching name suffixes,
 * and nothing in the class keeps the two groups consistent.
 */
using System.Collections.Generic;

using Frostbite.Core;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The array name is the class name with [] appended, and ArraySignature repeats TypeSignature.
    /// Nothing derives these strings from the class, so renaming the class leaves them unchanged
    /// unless they are edited by hand.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(0x63, 0x08, 0xd0)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
    [Sdk.Reflection.NameHashAttribute(3285968671u)]
    [Sdk.Reflection.TypeGuidAttribute("2e252439-f4a9-9a24-feb0-69833692898b")]
    [Sdk.Reflection.TypeSignatureAttribute(2656915578u)]
    [Sdk.Reflection.ArrayGuidAttribute("2e252439-f4a9-9a24-feb0-69833692898c")]
    [Sdk.Reflection.ArraySignatureAttribute(2656915578u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_pm_tacticalrole[]")]
    public class AttribSchema_pm_tacticalrole : Frostbite.AttribulatorShared.AttribSchema {

        /// <summary>
        /// Starts as an empty list, so a new instance never returns null here. Only an explicit
        /// null passed to the setter can make it null.
        /// </summary>
        private List<bool> _IsUnlockedForMode = new List<bool>();
        /// <summary>
        /// FieldIndex values don't follow declaration order: this first property is 34 and the next
        /// is 6. Each index travels with its attribute, so moving declarations around leaves the
        /// indices unchanged, while editing one by hand changes it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x28, null)]
        [Sdk.Reflection.NameHashAttribute(3175410218u)]
        public List<bool> IsUnlockedForMode {
            // Returns the stored list itself, not a copy, so a caller that adds or removes items
            // changes this instance's data.
            get => _IsUnlockedForMode;
            // Replaces the reference without copying or checking, and null is accepted. Later
            // changes to the list the caller passed in also show up through this instance.
            set => _IsUnlockedForMode = value;
        }

        /// <summary>
        /// A list rather than a single float, and no length, order or range is enforced. An empty
        /// list is stored as given.
        /// </summary>
        private List<float> _OffsetShiftingFormNormalizedPosition = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x30, null)]
        [Sdk.Reflection.NameHashAttribute(2973555768u)]
        public List<float> OffsetShiftingFormNormalizedPosition {
            get => _OffsetShiftingFormNormalizedPosition;
            set => _OffsetShiftingFormNormalizedPosition = value;
        }

        /// <summary>
        /// Stored as a list, not as a pair of fields, so nothing limits how many values the range
        /// holds or requires them in ascending order.
        /// </summary>
        private List<float> _defensiveWorkRateRange = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x38, null)]
        [Sdk.Reflection.NameHashAttribute(3208869176u)]
        public List<float> defensiveWorkRateRange {
            get => _defensiveWorkRateRange;
            set => _defensiveWorkRateRange = value;
        }

        /// <summary>
        /// Has no initializer, so it holds PointerRef's default value until a caller assigns one.
        /// </summary>
        private Sdk.Ebx.PointerRef _FormationOffsetRateZ;
        /// <summary>
        /// The attribute names FloatCurve as the related type, but the property is typed
        /// PointerRef. The setter therefore accepts any PointerRef, and nothing here checks what it
        /// refers to.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0x40, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(218321273u)]
        public Sdk.Ebx.PointerRef FormationOffsetRateZ {
            get => _FormationOffsetRateZ;
            set => _FormationOffsetRateZ = value;
        }

        /// <summary>
        /// Holds enum values, and the list does not reject duplicates or values outside the enum's
        /// named members.
        /// </summary>
        private List<TacticalRoleFormWidthLevel> _OffsetShiftingFormWidthLevel = new List<TacticalRoleFormWidthLevel>();
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x48, null)]
        [Sdk.Reflection.NameHashAttribute(495082166u)]
        public List<TacticalRoleFormWidthLevel> OffsetShiftingFormWidthLevel {
            get => _OffsetShiftingFormWidthLevel;
            set => _OffsetShiftingFormWidthLevel = value;
        }

        /// <summary>
        /// Kept apart from defensiveWorkRateRange. Neither list constrains the other's length or
        /// values.
        /// </summary>
        private List<float> _attackingWorkRateRange = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x50, null)]
        [Sdk.Reflection.NameHashAttribute(2571269128u)]
        public List<float> attackingWorkRateRange {
            get => _attackingWorkRateRange;
            set => _attackingWorkRateRange = value;
        }

        /// <summary>
        /// A bool list with no tie to any other list's length. Matching entries by position across
        /// lists is left to callers.
        /// </summary>
        private List<bool> _OffsetShiftingWithCentreAndWidePositions = new List<bool>();
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x58, null)]
        [Sdk.Reflection.NameHashAttribute(2416666997u)]
        public List<bool> OffsetShiftingWithCentreAndWidePositions {
            get => _OffsetShiftingWithCentreAndWidePositions;
            set => _OffsetShiftingWithCentreAndWidePositions = value;
        }

        /// <summary>
        /// Float list with no range or length rule, so negative, zero or NaN entries are stored as
        /// given.
        /// </summary>
        private List<float> _roleModifiers = new List<float>();
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x60, null)]
        [Sdk.Reflection.NameHashAttribute(992142552u)]
        public List<float> roleModifiers {
            get => _roleModifiers;
            set => _roleModifiers = value;
        }

        /// <summary>
        /// Same pattern as FormationOffsetRateZ: a PointerRef whose attribute names FloatCurve,
        /// with no check on what is assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _FormationNormalizedPositionX;
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0x68, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(362986294u)]
        public Sdk.Ebx.PointerRef FormationNormalizedPositionX {
            get => _FormationNormalizedPositionX;
            set => _FormationNormalizedPositionX = value;
        }

        /// <summary>
        /// List does not remove duplicates, so the same instruction type can appear more than once.
        /// </summary>
        private List<PlayerInstructionType> _instructionList = new List<PlayerInstructionType>();
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x70, null)]
        [Sdk.Reflection.NameHashAttribute(3694597503u)]
        public List<PlayerInstructionType> instructionList {
            get => _instructionList;
            set => _instructionList = value;
        }

        /// <summary>
        /// Starts at -1 rather than 0, while the matching Rate floats start at 0.0f. An instance
        /// whose step counts were never assigned reports -1.
        /// </summary>
        private int _SupportAreaSecondary_NormPosX_LowerLineStepDownNum = -1;
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81e7, 0x78, null)]
        [Sdk.Reflection.NameHashAttribute(2804894674u)]
        public int SupportAreaSecondary_NormPosX_LowerLineStepDownNum {
            get => _SupportAreaSecondary_NormPosX_LowerLineStepDownNum;
            set => _SupportAreaSecondary_NormPosX_LowerLineStepDownNum = value;
        }

        /// <summary>
        /// No range check, so zero, negative or NaN rates are kept unchanged.
        /// </summary>
        private float _SupportAreaPrimary_NormPosX_UpperLineStepUpRate;
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x7c, null)]
        [Sdk.Reflection.NameHashAttribute(824691557u)]
        public float SupportAreaPrimary_NormPosX_UpperLineStepUpRate {
            get => _SupportAreaPrimary_NormPosX_UpperLineStepUpRate;
            set => _SupportAreaPrimary_NormPosX_UpperLineStepUpRate = value;
        }

        private int _SupportAreaSecondary_NormPosX_UpperLineStepUpNum = -1;
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81e7, 0xa0, null)]
        [Sdk.Reflection.NameHashAttribute(2786794949u)]
        public int SupportAreaSecondary_NormPosX_UpperLineStepUpNum {
            get => _SupportAreaSecondary_NormPosX_UpperLineStepUpNum;
            set => _SupportAreaSecondary_NormPosX_UpperLineStepUpNum = value;
        }

        /// <summary>
        /// Starts as the enum's zero value until assigned.
        /// </summary>
        private TacticalRoleLine _lineInPossession;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x80, null)]
        [Sdk.Reflection.NameHashAttribute(755135076u)]
        public TacticalRoleLine lineInPossession {
            get => _lineInPossession;
            set => _lineInPossession = value;
        }

        /// <summary>
        /// Same -1 starting value as the other three step counts, so every step count on a new
        /// instance reads -1.
        /// </summary>
        private int _SupportAreaPrimary_NormPosX_UpperLineStepUpNum = -1;
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81e7, 0x84, null)]
        [Sdk.Reflection.NameHashAttribute(3944460207u)]
        public int SupportAreaPrimary_NormPosX_UpperLineStepUpNum {
            get => _SupportAreaPrimary_NormPosX_UpperLineStepUpNum;
            set => _SupportAreaPrimary_NormPosX_UpperLineStepUpNum = value;
        }

        private float _SupportAreaSecondary_NormPosX_UpperLineStepUpRate;
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x88, null)]
        [Sdk.Reflection.NameHashAttribute(254245210u)]
        public float SupportAreaSecondary_NormPosX_UpperLineStepUpRate {
            get => _SupportAreaSecondary_NormPosX_UpperLineStepUpRate;
            set => _SupportAreaSecondary_NormPosX_UpperLineStepUpRate = value;
        }

        private float _SupportAreaPrimary_NormPosX_LowerLineStepDownRate;
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x8c, null)]
        [Sdk.Reflection.NameHashAttribute(3942961519u)]
        public float SupportAreaPrimary_NormPosX_LowerLineStepDownRate {
            get => _SupportAreaPrimary_NormPosX_LowerLineStepDownRate;
            set => _SupportAreaPrimary_NormPosX_LowerLineStepDownRate = value;
        }

        /// <summary>
        /// Plain float with a 0 default. Nothing links it to lineMoveRate.
        /// </summary>
        private float _columnMoveRate;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x90, null)]
        [Sdk.Reflection.NameHashAttribute(329940139u)]
        public float columnMoveRate {
            get => _columnMoveRate;
            set => _columnMoveRate = value;
        }

        /// <summary>
        /// Primary and Secondary each have an OtherSide and a ThisSide offset. The four fields are
        /// independent, and none is derived from another.
        /// </summary>
        private float _SupportAreaPrimary_NormPosZ_OffsetOtherSide;
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x94, null)]
        [Sdk.Reflection.NameHashAttribute(2303753449u)]
        public float SupportAreaPrimary_NormPosZ_OffsetOtherSide {
            get => _SupportAreaPrimary_NormPosZ_OffsetOtherSide;
            set => _SupportAreaPrimary_NormPosZ_OffsetOtherSide = value;
        }

        /// <summary>
        /// Primary and Secondary area types share the SupportAreaType enum, and nothing stops them
        /// from being equal.
        /// </summary>
        private SupportAreaType _SupportAreaPrimary_AreaType;
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x98, null)]
        [Sdk.Reflection.NameHashAttribute(970683231u)]
        public SupportAreaType SupportAreaPrimary_AreaType {
            get => _SupportAreaPrimary_AreaType;
            set => _SupportAreaPrimary_AreaType = value;
        }

        /// <summary>
        /// A single value, alongside the OffsetShiftingFormWidthLevel list of the same enum type.
        /// Nothing keeps the two in agreement.
        /// </summary>
        private TacticalRoleFormWidthLevel _formWidthLevelInPossession;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x9c, null)]
        [Sdk.Reflection.NameHashAttribute(3055070802u)]
        public TacticalRoleFormWidthLevel formWidthLevelInPossession {
            get => _formWidthLevelInPossession;
            set => _formWidthLevelInPossession = value;
        }

        /// <summary>
        /// Starts false. When set, the offset fields of the same group still keep whatever values
        /// they hold.
        /// </summary>
        private bool _SupportAreaSecondary_NormPosZ_UseInPossessionColumn;
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0xc9, null)]
        [Sdk.Reflection.NameHashAttribute(3975607031u)]
        public bool SupportAreaSecondary_NormPosZ_UseInPossessionColumn {
            get => _SupportAreaSecondary_NormPosZ_UseInPossessionColumn;
            set => _SupportAreaSecondary_NormPosZ_UseInPossessionColumn = value;
        }

        private float _SupportAreaSecondary_NormPosZ_OffsetThisSide;
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0xa4, null)]
        [Sdk.Reflection.NameHashAttribute(3889538949u)]
        public float SupportAreaSecondary_NormPosZ_OffsetThisSide {
            get => _SupportAreaSecondary_NormPosZ_OffsetThisSide;
            set => _SupportAreaSecondary_NormPosZ_OffsetThisSide = value;
        }

        /// <summary>
        /// Shares its enum type with offensiveRoleTypeEnum. Both start at the zero value, and
        /// nothing requires them to differ.
        /// </summary>
        private TacticalRoleType _defensiveRoleTypeEnum;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0xa8, null)]
        [Sdk.Reflection.NameHashAttribute(3386249142u)]
        public TacticalRoleType defensiveRoleTypeEnum {
            get => _defensiveRoleTypeEnum;
            set => _defensiveRoleTypeEnum = value;
        }

        /// <summary>
        /// Float with a 0 default and no bounds.
        /// </summary>
        private float _lineMoveRate;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0xac, null)]
        [Sdk.Reflection.NameHashAttribute(785958815u)]
        public float lineMoveRate {
            get => _lineMoveRate;
            set => _lineMoveRate = value;
        }

        private float _SupportAreaSecondary_NormPosX_LowerLineStepDownRate;
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0xb0, null)]
        [Sdk.Reflection.NameHashAttribute(2565023239u)]
        public float SupportAreaSecondary_NormPosX_LowerLineStepDownRate {
            get => _SupportAreaSecondary_NormPosX_LowerLineStepDownRate;
            set => _SupportAreaSecondary_NormPosX_LowerLineStepDownRate = value;
        }

        /// <summary>
        /// Initialized to -1 like the other step counts. The setter accepts any int, including
        /// other negatives.
        /// </summary>
        private int _SupportAreaPrimary_NormPosX_LowerLineStepDownNum = -1;
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81e7, 0xb4, null)]
        [Sdk.Reflection.NameHashAttribute(4151075195u)]
        public int SupportAreaPrimary_NormPosX_LowerLineStepDownNum {
            get => _SupportAreaPrimary_NormPosX_LowerLineStepDownNum;
            set => _SupportAreaPrimary_NormPosX_LowerLineStepDownNum = value;
        }

        /// <summary>
        /// Secondary counterpart of SupportAreaPrimary_AreaType, with no dependency on it.
        /// </summary>
        private SupportAreaType _SupportAreaSecondary_AreaType;
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0xb8, null)]
        [Sdk.Reflection.NameHashAttribute(2510695346u)]
        public SupportAreaType SupportAreaSecondary_AreaType {
            get => _SupportAreaSecondary_AreaType;
            set => _SupportAreaSecondary_AreaType = value;
        }

        private float _SupportAreaPrimary_NormPosZ_OffsetThisSide;
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0xbc, null)]
        [Sdk.Reflection.NameHashAttribute(1620720113u)]
        public float SupportAreaPrimary_NormPosZ_OffsetThisSide {
            get => _SupportAreaPrimary_NormPosZ_OffsetThisSide;
            set => _SupportAreaPrimary_NormPosZ_OffsetThisSide = value;
        }

        /// <summary>
        /// Primary counterpart of the Secondary flag. The two flags are set independently.
        /// </summary>
        private bool _SupportAreaPrimary_NormPosZ_UseInPossessionColumn;
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0xca, null)]
        [Sdk.Reflection.NameHashAttribute(2425551816u)]
        public bool SupportAreaPrimary_NormPosZ_UseInPossessionColumn {
            get => _SupportAreaPrimary_NormPosZ_UseInPossessionColumn;
            set => _SupportAreaPrimary_NormPosZ_UseInPossessionColumn = value;
        }

        private float _SupportAreaSecondary_NormPosZ_OffsetOtherSide;
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0xc0, null)]
        [Sdk.Reflection.NameHashAttribute(2120796525u)]
        public float SupportAreaSecondary_NormPosZ_OffsetOtherSide {
            get => _SupportAreaSecondary_NormPosZ_OffsetOtherSide;
            set => _SupportAreaSecondary_NormPosZ_OffsetOtherSide = value;
        }

        /// <summary>
        /// Offensive counterpart of defensiveRoleTypeEnum, stored and read with no cross-check.
        /// </summary>
        private TacticalRoleType _offensiveRoleTypeEnum;
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0xc4, null)]
        [Sdk.Reflection.NameHashAttribute(226161786u)]
        public TacticalRoleType offensiveRoleTypeEnum {
            get => _offensiveRoleTypeEnum;
            set => _offensiveRoleTypeEnum = value;
        }

        /// <summary>
        /// A single flag kept separately from the IsUnlockedForMode list. The class does not keep
        /// the two consistent.
        /// </summary>
        private bool _isUnlocked;
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0xc8, null)]
        [Sdk.Reflection.NameHashAttribute(1855662222u)]
        public bool isUnlocked {
            get => _isUnlocked;
            set => _isUnlocked = value;
        }
    }
}
