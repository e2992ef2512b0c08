/*
 * Three attribute-schema data classes extend AttribSchema and store tuning values as plain
 * properties. Each property is backed by a private field and does no validation, conversion or
 * side effects. The attributes on each type and member pair it with name hashes, GUIDs, signatures
 * and a FieldIndex, which reflection code in the Sdk and Frostbite libraries can read; nothing
 * here reads them itself. The classes share no state and need no call order: a value is set by
 * assignment and read back unchanged.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// ArrayGuid repeats TypeGuid except for its last hex digit, which is one higher, and
    /// ArraySignature repeats TypeSignature. ArrayName is the class name with [] appended. Keep
    /// these in step if the type is renamed; the other two classes follow the same pattern.
    /// </summary>
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(0xD0FDE05C), TypeGuid("33e92353-61b0-4e5a-2a43-d34b7aef7a15"), TypeSignature(0x34C7AB8E), ArrayGuid("33e92353-61b0-4e5a-2a43-d34b7aef7a16"), ArraySignature(0x34C7AB8E), ArrayName("AttribSchema_gp_player_hints_earlybranchout[]")]
    public class AttribSchema_gp_player_hints_earlybranchout : AttribSchema {
        private float _KickerFacingAngleDiffThreshold;
        /// <summary>
        /// FieldIndex values do not follow declaration order (7, 6, 4, 2, 3, 5 in this class), so
        /// code that maps members by index must read the attribute, not the member's position. The
        /// second FieldTypeInfo argument rises by 4 per member in declaration order (40, 44, 48,
        /// 52, 56, 60). Moving or inserting a member breaks that sequence unless every following
        /// number is updated too.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(0x8267, 40, null), NameHash(0xC0259A4B)]
        public float KickerFacingAngleDiffThreshold {
            get => _KickerFacingAngleDiffThreshold;
            set => _KickerFacingAngleDiffThreshold = value;
        }

        /// <summary>
        /// Until assigned, this field holds the enum's zero value. Its FieldTypeInfo passes 0x810B
        /// where the float members pass 0x8267, so the first argument changes with the member's
        /// type.
        /// </summary>
        private global::Frostbite.RalteRenAttribulatorShared.EarlyBranchOut_KickerFacing_Mode _KickerFacing_Mode;
        [FieldIndex(6), FieldTypeInfo(0x810B, 44, null), NameHash(0x1012C38B)]
        public global::Frostbite.RalteRenAttribulatorShared.EarlyBranchOut_KickerFacing_Mode KickerFacing_Mode {
            get => _KickerFacing_Mode;
            set => _KickerFacing_Mode = value;
        }

        private float _BallKickSpeedThreshold;
        [FieldIndex(4), FieldTypeInfo(0x8267, 48, null), NameHash(0x923DB04D)]
        public float BallKickSpeedThreshold {
            get => _BallKickSpeedThreshold;
            set => _BallKickSpeedThreshold = value;
        }

        /// <summary>
        /// Like KickerFacing_Mode, this is an enum member tagged 0x810B, and it starts at the
        /// enum's zero value.
        /// </summary>
        private global::Frostbite.RalteRenAttribulatorShared.EarlyBranchOut_Mode _Mode;
        [FieldIndex(2), FieldTypeInfo(0x810B, 52, null), NameHash(0xD3C437BE)]
        public global::Frostbite.RalteRenAttribulatorShared.EarlyBranchOut_Mode Mode {
            get => _Mode;
            set => _Mode = value;
        }

        /// <summary>
        /// The float members of this class have no initializer, so a new instance reports 0 for
        /// each threshold until it is assigned.
        /// </summary>
        private float _TimeAfterContactOrFootPlantedThreshold;
        [FieldIndex(3), FieldTypeInfo(0x8267, 56, null), NameHash(0xA6FAE2DE)]
        public float TimeAfterContactOrFootPlantedThreshold {
            get => _TimeAfterContactOrFootPlantedThreshold;
            set => _TimeAfterContactOrFootPlantedThreshold = value;
        }

        private float _KickerSpeedThreshold;
        [FieldIndex(5), FieldTypeInfo(0x8267, 60, null), NameHash(0xAF4F0839)]
        public float KickerSpeedThreshold {
            get => _KickerSpeedThreshold;
            set => _KickerSpeedThreshold = value;
        }

    }

    /// <summary>
    /// The class has a single member, so its only FieldIndex is 2 and its second FieldTypeInfo
    /// argument is 40, matching the first member of the class above.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(0xD2FB2A39), TypeGuid("1126ba64-44fb-d612-3020-8328d7f3947a"), TypeSignature(0xB76FF886), ArrayGuid("1126ba64-44fb-d612-3020-8328d7f3947b"), ArraySignature(0xB76FF886), ArrayName("AttribSchema_gp_player_hints_earlybranchout_settings[]")]
    public class AttribSchema_gp_player_hints_earlybranchout_settings : AttribSchema {
        /// <summary>
        /// This is the only member in the document with a non-zero initializer: a fresh instance
        /// reports 1 instead of 0 until the value is assigned.
        /// </summary>
        private float _EarlyOutForSupport_BallKickSpeedThreshold = 1f;
        [FieldIndex(2), FieldTypeInfo(0x8267, 40, null), NameHash(0x916BD4BE)]
        public float EarlyOutForSupport_BallKickSpeedThreshold {
            get => _EarlyOutForSupport_BallKickSpeedThreshold;
            set => _EarlyOutForSupport_BallKickSpeedThreshold = value;
        }

    }

    [TypeInfo(99, 8, 192), TypeInternalFlags(96), NameHash(0x3D476E39), TypeGuid("c34cedee-8197-18ec-ccbb-3fdd165f414a"), TypeSignature(0xFC05815E), ArrayGuid("c34cedee-8197-18ec-ccbb-3fdd165f414b"), ArraySignature(0xFC05815E), ArrayName("AttribSchema_gp_player_injury[]")]
    public class AttribSchema_gp_player_injury : AttribSchema {
        /// <summary>
        /// Every list here starts empty rather than null, so Count and enumeration work on a new
        /// instance without a null check. The setter replaces the whole reference, so code holding
        /// the old list will not see the new one. This list holds uint values, yet its
        /// FieldTypeInfo carries the same 0x89 as the float lists, so that argument does not tell
        /// the element types apart.
        /// </summary>
        private List<uint> _Injury_SprintMinMaxTime = new List<uint>();
        [FieldIndex(20), FieldTypeInfo(0x89, 40, null), NameHash(0x0914153D)]
        public List<uint> Injury_SprintMinMaxTime {
            get => _Injury_SprintMinMaxTime;
            set => _Injury_SprintMinMaxTime = value;
        }

        private List<float> _Injury_probabilityTableForMiddle = new List<float>();
        /// <summary>
        /// In this class the second FieldTypeInfo argument rises by 8 between list and PointerRef
        /// members (40, 48, 56 …) and by 4 between the two trailing floats (184, 188).
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(0x89, 48, null), NameHash(0x44AA3FF1)]
        public List<float> Injury_probabilityTableForMiddle {
            get => _Injury_probabilityTableForMiddle;
            set => _Injury_probabilityTableForMiddle = value;
        }

        private List<float> _ATTR_InjuryProbabilityModifierByFatigue = new List<float>();
        [FieldIndex(3), FieldTypeInfo(0x89, 56, null), NameHash(0x83A4E09B)]
        public List<float> ATTR_InjuryProbabilityModifierByFatigue {
            get => _ATTR_InjuryProbabilityModifierByFatigue;
            set => _ATTR_InjuryProbabilityModifierByFatigue = value;
        }

        private List<float> _Injury_probabilityTableForSevere = new List<float>();
        [FieldIndex(19), FieldTypeInfo(0x89, 64, null), NameHash(0x4CED05E9)]
        public List<float> Injury_probabilityTableForSevere {
            get => _Injury_probabilityTableForSevere;
            set => _Injury_probabilityTableForSevere = value;
        }

        /// <summary>
        /// The Min and Max force lists are separate properties. Nothing in this class keeps their
        /// lengths equal or checks that an entry in one is no larger than the matching entry in the
        /// other, so any pairing is up to the code that reads them.
        /// </summary>
        private List<float> _Injury_MinForceForBodyPart = new List<float>();
        [FieldIndex(14), FieldTypeInfo(0x89, 72, null), NameHash(0x4D4E3D00)]
        public List<float> Injury_MinForceForBodyPart {
            get => _Injury_MinForceForBodyPart;
            set => _Injury_MinForceForBodyPart = value;
        }

        private List<float> _ATTR_InjuryProbabilityModifierByAngle = new List<float>();
        [FieldIndex(2), FieldTypeInfo(0x89, 80, null), NameHash(0xEA6B329B)]
        public List<float> ATTR_InjuryProbabilityModifierByAngle {
            get => _ATTR_InjuryProbabilityModifierByAngle;
            set => _ATTR_InjuryProbabilityModifierByAngle = value;
        }

        private List<float> _Injury_ModifierRateInRedCardSituation = new List<float>();
        [FieldIndex(21), FieldTypeInfo(0x89, 88, null), NameHash(0x868005FE)]
        public List<float> Injury_ModifierRateInRedCardSituation {
            get => _Injury_ModifierRateInRedCardSituation;
            set => _Injury_ModifierRateInRedCardSituation = value;
        }

        private List<float> _Injury_MinTorqueForBodyJoint = new List<float>();
        [FieldIndex(15), FieldTypeInfo(0x89, 96, null), NameHash(0x01A9FD1C)]
        public List<float> Injury_MinTorqueForBodyJoint {
            get => _Injury_MinTorqueForBodyJoint;
            set => _Injury_MinTorqueForBodyJoint = value;
        }

        private List<float> _Injury_MaxTorqueForBodyJoint = new List<float>();
        [FieldIndex(12), FieldTypeInfo(0x89, 104, null), NameHash(0xA4551C8C)]
        public List<float> Injury_MaxTorqueForBodyJoint {
            get => _Injury_MaxTorqueForBodyJoint;
            set => _Injury_MaxTorqueForBodyJoint = value;
        }

        /// <summary>
        /// Each PointerRef member passes typeof(Frostbite.Core.FloatCurve) as the third
        /// FieldTypeInfo argument, where the list and float members pass null. The property itself
        /// exposes only the PointerRef, not a FloatCurve. It has no initializer, so it holds
        /// PointerRef's default until assigned.
        /// </summary>
        private PointerRef _Injury_AOGStretchInjuryProbabilityByFatigue;
        [FieldIndex(7), FieldTypeInfo(0x63, 112, typeof(Frostbite.Core.FloatCurve)), NameHash(0x6B1B69AD)]
        public PointerRef Injury_AOGStretchInjuryProbabilityByFatigue {
            get => _Injury_AOGStretchInjuryProbabilityByFatigue;
            set => _Injury_AOGStretchInjuryProbabilityByFatigue = value;
        }

        private List<float> _Injury_MaxForceForBodyPart = new List<float>();
        [FieldIndex(11), FieldTypeInfo(0x89, 120, null), NameHash(0x64BC1528)]
        public List<float> Injury_MaxForceForBodyPart {
            get => _Injury_MaxForceForBodyPart;
            set => _Injury_MaxForceForBodyPart = value;
        }

        private List<float> _Injury_MaxForceForBodyJoint = new List<float>();
        [FieldIndex(10), FieldTypeInfo(0x89, 128, null), NameHash(0x9B0A4D40)]
        public List<float> Injury_MaxForceForBodyJoint {
            get => _Injury_MaxForceForBodyJoint;
            set => _Injury_MaxForceForBodyJoint = value;
        }

        private PointerRef _Injury_AOGPowerKickInjuryProbabilityByFatigue;
        [FieldIndex(5), FieldTypeInfo(0x63, 136, typeof(Frostbite.Core.FloatCurve)), NameHash(0xE176EB44)]
        public PointerRef Injury_AOGPowerKickInjuryProbabilityByFatigue {
            get => _Injury_AOGPowerKickInjuryProbabilityByFatigue;
            set => _Injury_AOGPowerKickInjuryProbabilityByFatigue = value;
        }

        /// <summary>
        /// This probability list and the thresholds list at FieldIndex 9 are independent. Nothing
        /// here checks that they have the same length.
        /// </summary>
        private List<float> _Injury_LongTermFatigueInjuryProbability = new List<float>();
        [FieldIndex(8), FieldTypeInfo(0x89, 144, null), NameHash(0x857322C1)]
        public List<float> Injury_LongTermFatigueInjuryProbability {
            get => _Injury_LongTermFatigueInjuryProbability;
            set => _Injury_LongTermFatigueInjuryProbability = value;
        }

        private List<float> _Injury_probabilityTableForLight = new List<float>();
        [FieldIndex(17), FieldTypeInfo(0x89, 152, null), NameHash(0x75655002)]
        public List<float> Injury_probabilityTableForLight {
            get => _Injury_probabilityTableForLight;
            set => _Injury_probabilityTableForLight = value;
        }

        private PointerRef _Injury_AOGSprintInjuryProbabilityByFatigue;
        [FieldIndex(6), FieldTypeInfo(0x63, 160, typeof(Frostbite.Core.FloatCurve)), NameHash(0xAAFFA64A)]
        public PointerRef Injury_AOGSprintInjuryProbabilityByFatigue {
            get => _Injury_AOGSprintInjuryProbabilityByFatigue;
            set => _Injury_AOGSprintInjuryProbabilityByFatigue = value;
        }

        private List<float> _Injury_LongTermFatigueThresholds = new List<float>();
        [FieldIndex(9), FieldTypeInfo(0x89, 168, null), NameHash(0x5A57D511)]
        public List<float> Injury_LongTermFatigueThresholds {
            get => _Injury_LongTermFatigueThresholds;
            set => _Injury_LongTermFatigueThresholds = value;
        }

        private List<float> _Injury_MinForceForBodyJoint = new List<float>();
        [FieldIndex(13), FieldTypeInfo(0x89, 176, null), NameHash(0x69ACB2A8)]
        public List<float> Injury_MinForceForBodyJoint {
            get => _Injury_MinForceForBodyJoint;
            set => _Injury_MinForceForBodyJoint = value;
        }

        /// <summary>
        /// Unlike the lists above, this is a single float tagged 0x8267, like the float members of
        /// the first class, and it defaults to 0.
        /// </summary>
        private float _ATTR_InjuryProbabilityModifierByTraits;
        [FieldIndex(4), FieldTypeInfo(0x8267, 184, null), NameHash(0xE24BB179)]
        public float ATTR_InjuryProbabilityModifierByTraits {
            get => _ATTR_InjuryProbabilityModifierByTraits;
            set => _ATTR_InjuryProbabilityModifierByTraits = value;
        }

        /// <summary>
        /// This is the last member, with FieldIndex 16 and a second FieldTypeInfo argument of 188.
        /// It defaults to 0 until assigned.
        /// </summary>
        private float _Injury_PlayerAttributesMaximumReductionRate;
        [FieldIndex(16), FieldTypeInfo(0x8267, 188, null), NameHash(0xB7E10CCC)]
        public float Injury_PlayerAttributesMaximumReductionRate {
            get => _Injury_PlayerAttributesMaximumReductionRate;
            set => _Injury_PlayerAttributesMaximumReductionRate = value;
        }

    }

}
