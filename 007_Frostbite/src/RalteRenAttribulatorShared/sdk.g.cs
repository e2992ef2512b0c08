using System.Numerics;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo(0x0063, 0x00000008, 0x0148)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x28f7e9ef)]
    [TypeGuid("323364d6-43c5-add4-8755-9f7dec4047d1")]
    [TypeSignature(0xc36e1ddd)]
    [ArrayGuid("323364d6-43c5-add4-8755-9f7dec4047d2")]
    [ArraySignature(0xc36e1ddd)]
    [ArrayName("AttribSchema_gp_physics_ragdoll[]")]
    public class AttribSchema_gp_physics_ragdoll : AttribSchema
    {
        #region Fields
    ///<summary>Field ordinal: 36.</summary>
        private PointerRef _Stumble_WPAngleThreshold;

        /// <summary>
        /// Field ordinal: 36.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(0x0063, 0x00000028, typeof(FloatCurve))]
        [NameHash(0x542473fe)]
        public PointerRef Stumble_WPAngleThreshold {
            get {
                return this._Stumble_WPAngleThreshold;
            }
            set {
                this._Stumble_WPAngleThreshold = value;
            }
        }

        ///<summary>Field ordinal: 19.</summary>
        private float _Stumble_ContactForce_Opponent_TackleDispossess_MinStrengthFactor = 0.025f;

        /// <summary>
        /// Field ordinal: 19.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(0x8267, 0x00000030, null)]
        [NameHash(0xfae386a1)]
        public float Stumble_ContactForce_Opponent_TackleDispossess_MinStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_TackleDispossess_MinStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_TackleDispossess_MinStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 39.</summary>
        private float _Fall_MinForwardBalanceAngleSpeedFeetPerTick = 0.17f;

        /// <summary>
        /// Field ordinal: 39.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(0x8267, 0x00000034, null)]
        [NameHash(0x832efd33)]
        public float Fall_MinForwardBalanceAngleSpeedFeetPerTick {
            get {
                return this._Fall_MinForwardBalanceAngleSpeedFeetPerTick;
            }
            set {
                this._Fall_MinForwardBalanceAngleSpeedFeetPerTick = value;
            }
        }

        ///<summary>Field ordinal: 66.</summary>
        private float _Stumble_SeparationShoulderChallengeMaxBallAngleRangeToAvoidStrengthDiff = 25f;

        /// <summary>
        /// Field ordinal: 66.
        /// </summary>
        [FieldIndex(66)]
        [FieldTypeInfo(0x8267, 0x00000038, null)]
        [NameHash(0xbd1e9cf5)]
        public float Stumble_SeparationShoulderChallengeMaxBallAngleRangeToAvoidStrengthDiff {
            get {
                return this._Stumble_SeparationShoulderChallengeMaxBallAngleRangeToAvoidStrengthDiff;
            }
            set {
                this._Stumble_SeparationShoulderChallengeMaxBallAngleRangeToAvoidStrengthDiff = value;
            }
        }

        ///<summary>Field ordinal: 67.</summary>
        private float _Stumble_SeparationShoulderChallengeMinBallAngleRangeToAvoid = 10f;

        /// <summary>
        /// Field ordinal: 67.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo(0x8267, 0x0000003C, null)]
        [NameHash(0x8d9b2e1c)]
        public float Stumble_SeparationShoulderChallengeMinBallAngleRangeToAvoid {
            get {
                return this._Stumble_SeparationShoulderChallengeMinBallAngleRangeToAvoid;
            }
            set {
                this._Stumble_SeparationShoulderChallengeMinBallAngleRangeToAvoid = value;
            }
        }

        ///<summary>Field ordinal: 11.</summary>
        private float _Stumble_ContactForce_Opponent_ShoulderChallenge_MinStrengthFactor = 0.3f;

        /// <summary>
        /// Field ordinal: 11.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 0x00000040, null)]
        [NameHash(0xd3460f98)]
        public float Stumble_ContactForce_Opponent_ShoulderChallenge_MinStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_ShoulderChallenge_MinStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_ShoulderChallenge_MinStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 2.</summary>
        private float _Stumble_ContactForce_BaseMagnitude = 1000f;

        /// <summary>
        /// Field ordinal: 2.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 0x00000044, null)]
        [NameHash(0xc84e9d89)]
        public float Stumble_ContactForce_BaseMagnitude {
            get {
                return this._Stumble_ContactForce_BaseMagnitude;
            }
            set {
                this._Stumble_ContactForce_BaseMagnitude = value;
            }
        }

        ///<summary>Field ordinal: 17.</summary>
        private float _Stumble_ContactForce_Opponent_StandTackle_MinStrengthFactor = 0.3f;

        /// <summary>
        /// Field ordinal: 17.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(0x8267, 0x00000048, null)]
        [NameHash(0x366c1dc9)]
        public float Stumble_ContactForce_Opponent_StandTackle_MinStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_StandTackle_MinStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_StandTackle_MinStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 27.</summary>
        private float _Muscle_BodyTrajectoryTensionMinStrength = 0.8f;

        /// <summary>
        /// Field ordinal: 27.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(0x8267, 0x0000004C, null)]
        [NameHash(0x6f8d6b54)]
        public float Muscle_BodyTrajectoryTensionMinStrength {
            get {
                return this._Muscle_BodyTrajectoryTensionMinStrength;
            }
            set {
                this._Muscle_BodyTrajectoryTensionMinStrength = value;
            }
        }

        ///<summary>Field ordinal: 6.</summary>
        private float _Stumble_ContactForce_ShoulderChallenge_MaxStrengthFactor = 1.5f;

        /// <summary>
        /// Field ordinal: 6.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 0x00000050, null)]
        [NameHash(0x6e2bdd45)]
        public float Stumble_ContactForce_ShoulderChallenge_MaxStrengthFactor {
            get {
                return this._Stumble_ContactForce_ShoulderChallenge_MaxStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_ShoulderChallenge_MaxStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 3.</summary>
        private float _Stumble_ContactForce_DefaultContext_MinStrengthFactor = 0.75f;

        /// <summary>
        /// Field ordinal: 3.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x00000054, null)]
        [NameHash(0xfa202859)]
        public float Stumble_ContactForce_DefaultContext_MinStrengthFactor {
            get {
                return this._Stumble_ContactForce_DefaultContext_MinStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_DefaultContext_MinStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 55.</summary>
        private float _Ragdoll_ArmContactMassBiasWhenInSkillMove = -0.25f;

        /// <summary>
        /// Field ordinal: 55.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo(0x8267, 0x00000058, null)]
        [NameHash(0x18ab097c)]
        public float Ragdoll_ArmContactMassBiasWhenInSkillMove {
            get {
                return this._Ragdoll_ArmContactMassBiasWhenInSkillMove;
            }
            set {
                this._Ragdoll_ArmContactMassBiasWhenInSkillMove = value;
            }
        }

        ///<summary>Field ordinal: 64.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenNonEffectiveDribbleShieldMax = -0.2f;

        /// <summary>
        /// Field ordinal: 64.
        /// </summary>
        [FieldIndex(64)]
        [FieldTypeInfo(0x8267, 0x0000005C, null)]
        [NameHash(0x3869c602)]
        public float Ragdoll_BodyContactMassBiasWhenNonEffectiveDribbleShieldMax {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenNonEffectiveDribbleShieldMax;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenNonEffectiveDribbleShieldMax = value;
            }
        }

        ///<summary>Field ordinal: 50.</summary>
        private float _Ragdoll_ContactMassBiasWhenEnforcerTrait = 0.25f;

        /// <summary>
        /// Field ordinal: 50.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo(0x8267, 0x00000060, null)]
        [NameHash(0x105039e0)]
        public float Ragdoll_ContactMassBiasWhenEnforcerTrait {
            get {
                return this._Ragdoll_ContactMassBiasWhenEnforcerTrait;
            }
            set {
                this._Ragdoll_ContactMassBiasWhenEnforcerTrait = value;
            }
        }

        ///<summary>Field ordinal: 33.</summary>
        private float _Muscle_PlantedFootVelCompLevel = 1f;

        /// <summary>
        /// Field ordinal: 33.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(0x8267, 0x00000064, null)]
        [NameHash(0x39071634)]
        public float Muscle_PlantedFootVelCompLevel {
            get {
                return this._Muscle_PlantedFootVelCompLevel;
            }
            set {
                this._Muscle_PlantedFootVelCompLevel = value;
            }
        }

        ///<summary>Field ordinal: 26.</summary>
        private float _Fall_InAirDeltaAngularMomentumThreshold = 1200f;

        /// <summary>
        /// Field ordinal: 26.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(0x8267, 0x00000068, null)]
        [NameHash(0x5a6f6649)]
        public float Fall_InAirDeltaAngularMomentumThreshold {
            get {
                return this._Fall_InAirDeltaAngularMomentumThreshold;
            }
            set {
                this._Fall_InAirDeltaAngularMomentumThreshold = value;
            }
        }

        ///<summary>Field ordinal: 71.</summary>
        private float _Stumble_SeparationShoulderChallengeEnforcerStrengthBoost = 0f;

        /// <summary>
        /// Field ordinal: 71.
        /// </summary>
        [FieldIndex(71)]
        [FieldTypeInfo(0x8267, 0x0000006C, null)]
        [NameHash(0x693e0711)]
        public float Stumble_SeparationShoulderChallengeEnforcerStrengthBoost {
            get {
                return this._Stumble_SeparationShoulderChallengeEnforcerStrengthBoost;
            }
            set {
                this._Stumble_SeparationShoulderChallengeEnforcerStrengthBoost = value;
            }
        }

        ///<summary>Field ordinal: 57.</summary>
        private float _Ragdoll_ShieldMassBiasAttribFactorMin = -0.4f;

        /// <summary>
        /// Field ordinal: 57.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo(0x8267, 0x00000070, null)]
        [NameHash(0x30da436e)]
        public float Ragdoll_ShieldMassBiasAttribFactorMin {
            get {
                return this._Ragdoll_ShieldMassBiasAttribFactorMin;
            }
            set {
                this._Ragdoll_ShieldMassBiasAttribFactorMin = value;
            }
        }

        ///<summary>Field ordinal: 52.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenInSkillMove;

        /// <summary>
        /// Field ordinal: 52.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo(0x8267, 0x00000074, null)]
        [NameHash(0x4e63a57d)]
        public float Ragdoll_BodyContactMassBiasWhenInSkillMove {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenInSkillMove;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenInSkillMove = value;
            }
        }

        ///<summary>Field ordinal: 7.</summary>
        private float _Stumble_ContactForce_StepIn_MinStrengthFactor = 0.8f;

        /// <summary>
        /// Field ordinal: 7.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 0x00000078, null)]
        [NameHash(0xd190e2f0)]
        public float Stumble_ContactForce_StepIn_MinStrengthFactor {
            get {
                return this._Stumble_ContactForce_StepIn_MinStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_StepIn_MinStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 59.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenShieldingMin = -0.1f;

        /// <summary>
        /// Field ordinal: 59.
        /// </summary>
        [FieldIndex(59)]
        [FieldTypeInfo(0x8267, 0x0000007C, null)]
        [NameHash(0x9a70830c)]
        public float Ragdoll_BodyContactMassBiasWhenShieldingMin {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenShieldingMin;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenShieldingMin = value;
            }
        }

        ///<summary>Field ordinal: 16.</summary>
        private float _Stumble_ContactForce_Opponent_ProtectBallOneOff_MaxStrengthFactor = 0.8f;

        /// <summary>
        /// Field ordinal: 16.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(0x8267, 0x00000080, null)]
        [NameHash(0xef21d75f)]
        public float Stumble_ContactForce_Opponent_ProtectBallOneOff_MaxStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_ProtectBallOneOff_MaxStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_ProtectBallOneOff_MaxStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 49.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenBruiserIconForSealOut = 0.5f;

        /// <summary>
        /// Field ordinal: 49.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo(0x8267, 0x00000084, null)]
        [NameHash(0xc0b39db3)]
        public float Ragdoll_BodyContactMassBiasWhenBruiserIconForSealOut {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenBruiserIconForSealOut;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenBruiserIconForSealOut = value;
            }
        }

        ///<summary>Field ordinal: 24.</summary>
        private float _Stumble_InAirDeltaAngularMomentumThreshold = 300f;

        /// <summary>
        /// Field ordinal: 24.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(0x8267, 0x00000088, null)]
        [NameHash(0x1509fab2)]
        public float Stumble_InAirDeltaAngularMomentumThreshold {
            get {
                return this._Stumble_InAirDeltaAngularMomentumThreshold;
            }
            set {
                this._Stumble_InAirDeltaAngularMomentumThreshold = value;
            }
        }

        ///<summary>Field ordinal: 15.</summary>
        private float _Stumble_ContactForce_Opponent_ProtectBallOneOff_MinStrengthFactor = 0.3f;

        /// <summary>
        /// Field ordinal: 15.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x8267, 0x0000008C, null)]
        [NameHash(0x78d6fc98)]
        public float Stumble_ContactForce_Opponent_ProtectBallOneOff_MinStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_ProtectBallOneOff_MinStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_ProtectBallOneOff_MinStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 30.</summary>
        private float _Muscle_BodyPartVelCompLevelMaxStrength = 1.2f;

        /// <summary>
        /// Field ordinal: 30.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(0x8267, 0x00000090, null)]
        [NameHash(0x0f6aca27)]
        public float Muscle_BodyPartVelCompLevelMaxStrength {
            get {
                return this._Muscle_BodyPartVelCompLevelMaxStrength;
            }
            set {
                this._Muscle_BodyPartVelCompLevelMaxStrength = value;
            }
        }

        ///<summary>Field ordinal: 23.</summary>
        private float _Stumble_InAirDeltaLinearMomentumThreshold = 300f;

        /// <summary>
        /// Field ordinal: 23.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(0x8267, 0x00000094, null)]
        [NameHash(0x5270cba3)]
        public float Stumble_InAirDeltaLinearMomentumThreshold {
            get {
                return this._Stumble_InAirDeltaLinearMomentumThreshold;
            }
            set {
                this._Stumble_InAirDeltaLinearMomentumThreshold = value;
            }
        }

        ///<summary>Field ordinal: 12.</summary>
        private float _Stumble_ContactForce_Opponent_ShoulderChallenge_MaxStrengthFactor = 0.8f;

        /// <summary>
        /// Field ordinal: 12.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x8267, 0x00000098, null)]
        [NameHash(0xcca65d07)]
        public float Stumble_ContactForce_Opponent_ShoulderChallenge_MaxStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_ShoulderChallenge_MaxStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_ShoulderChallenge_MaxStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 58.</summary>
        private float _Ragdoll_ShieldMassBiasAttribFactorMax = 0.3f;

        /// <summary>
        /// Field ordinal: 58.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(0x8267, 0x0000009C, null)]
        [NameHash(0x9365a08f)]
        public float Ragdoll_ShieldMassBiasAttribFactorMax {
            get {
                return this._Ragdoll_ShieldMassBiasAttribFactorMax;
            }
            set {
                this._Ragdoll_ShieldMassBiasAttribFactorMax = value;
            }
        }

        ///<summary>Field ordinal: 69.</summary>
        private float _Stumble_SeparationShoulderChallengeOpponentBruiserStrengthBoost = 5f;

        /// <summary>
        /// Field ordinal: 69.
        /// </summary>
        [FieldIndex(69)]
        [FieldTypeInfo(0x8267, 0x000000A0, null)]
        [NameHash(0x18d67d75)]
        public float Stumble_SeparationShoulderChallengeOpponentBruiserStrengthBoost {
            get {
                return this._Stumble_SeparationShoulderChallengeOpponentBruiserStrengthBoost;
            }
            set {
                this._Stumble_SeparationShoulderChallengeOpponentBruiserStrengthBoost = value;
            }
        }

        ///<summary>Field ordinal: 35.</summary>
        private float _Muscle_LegVelCompBlendWhileShielding = 0.5f;

        /// <summary>
        /// Field ordinal: 35.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(0x8267, 0x000000A4, null)]
        [NameHash(0x1862dcd9)]
        public float Muscle_LegVelCompBlendWhileShielding {
            get {
                return this._Muscle_LegVelCompBlendWhileShielding;
            }
            set {
                this._Muscle_LegVelCompBlendWhileShielding = value;
            }
        }

        ///<summary>Field ordinal: 10.</summary>
        private float _Stumble_ContactForce_ProtectBallOneOff_MaxStrengthFactor = 1.5f;

        /// <summary>
        /// Field ordinal: 10.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 0x000000A8, null)]
        [NameHash(0x9785165e)]
        public float Stumble_ContactForce_ProtectBallOneOff_MaxStrengthFactor {
            get {
                return this._Stumble_ContactForce_ProtectBallOneOff_MaxStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_ProtectBallOneOff_MaxStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 22.</summary>
        private float _Stumble_ContactForce_Opponent_TrapDispossess_MaxStrengthFactor = 0.025f;

        /// <summary>
        /// Field ordinal: 22.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(0x8267, 0x000000AC, null)]
        [NameHash(0xf4d8033d)]
        public float Stumble_ContactForce_Opponent_TrapDispossess_MaxStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_TrapDispossess_MaxStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_TrapDispossess_MaxStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 4.</summary>
        private float _Stumble_ContactForce_DefaultContext_MaxStrengthFactor = 1.25f;

        /// <summary>
        /// Field ordinal: 4.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 0x000000B0, null)]
        [NameHash(0xdb612ba4)]
        public float Stumble_ContactForce_DefaultContext_MaxStrengthFactor {
            get {
                return this._Stumble_ContactForce_DefaultContext_MaxStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_DefaultContext_MaxStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 48.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenBruiserIconForShoulder = 0.5f;

        /// <summary>
        /// Field ordinal: 48.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(0x8267, 0x000000B4, null)]
        [NameHash(0x6f369eaf)]
        public float Ragdoll_BodyContactMassBiasWhenBruiserIconForShoulder {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenBruiserIconForShoulder;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenBruiserIconForShoulder = value;
            }
        }

        ///<summary>Field ordinal: 51.</summary>
        private float _Ragdoll_ContactMassBiasWhenEnforcerIcon = 0.5f;

        /// <summary>
        /// Field ordinal: 51.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo(0x8267, 0x000000B8, null)]
        [NameHash(0xf39c787a)]
        public float Ragdoll_ContactMassBiasWhenEnforcerIcon {
            get {
                return this._Ragdoll_ContactMassBiasWhenEnforcerIcon;
            }
            set {
                this._Ragdoll_ContactMassBiasWhenEnforcerIcon = value;
            }
        }

        ///<summary>Field ordinal: 63.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenNonEffectiveDribbleShieldMin = -0.4f;

        /// <summary>
        /// Field ordinal: 63.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo(0x8267, 0x000000BC, null)]
        [NameHash(0xf19a4ef6)]
        public float Ragdoll_BodyContactMassBiasWhenNonEffectiveDribbleShieldMin {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenNonEffectiveDribbleShieldMin;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenNonEffectiveDribbleShieldMin = value;
            }
        }

        ///<summary>Field ordinal: 8.</summary>
        private float _Stumble_ContactForce_StepIn_MaxStrengthFactor = 1.5f;

        /// <summary>
        /// Field ordinal: 8.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 0x000000C0, null)]
        [NameHash(0x06fda2e9)]
        public float Stumble_ContactForce_StepIn_MaxStrengthFactor {
            get {
                return this._Stumble_ContactForce_StepIn_MaxStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_StepIn_MaxStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 20.</summary>
        private float _Stumble_ContactForce_Opponent_TackleDispossess_MaxStrengthFactor = 0.025f;

        /// <summary>
        /// Field ordinal: 20.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(0x8267, 0x000000C4, null)]
        [NameHash(0x99713225)]
        public float Stumble_ContactForce_Opponent_TackleDispossess_MaxStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_TackleDispossess_MaxStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_TackleDispossess_MaxStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 54.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenAvoiding;

        /// <summary>
        /// Field ordinal: 54.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo(0x8267, 0x000000C8, null)]
        [NameHash(0x8dfa452a)]
        public float Ragdoll_BodyContactMassBiasWhenAvoiding {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenAvoiding;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenAvoiding = value;
            }
        }

        ///<summary>Field ordinal: 40.</summary>
        private float _Fall_MaxForwardBalanceAngleSpeedFeetPerTick = 0.25f;

        /// <summary>
        /// Field ordinal: 40.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(0x8267, 0x000000CC, null)]
        [NameHash(0x417e6095)]
        public float Fall_MaxForwardBalanceAngleSpeedFeetPerTick {
            get {
                return this._Fall_MaxForwardBalanceAngleSpeedFeetPerTick;
            }
            set {
                this._Fall_MaxForwardBalanceAngleSpeedFeetPerTick = value;
            }
        }

        ///<summary>Field ordinal: 45.</summary>
        private float _Fall_MinFallTicks;

        /// <summary>
        /// Field ordinal: 45.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo(0x8267, 0x000000D0, null)]
        [NameHash(0x441724ea)]
        public float Fall_MinFallTicks {
            get {
                return this._Fall_MinFallTicks;
            }
            set {
                this._Fall_MinFallTicks = value;
            }
        }

        ///<summary>Field ordinal: 46.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenBruiserTraitForShoulder = 0.25f;

        /// <summary>
        /// Field ordinal: 46.
        /// </summary>
        [FieldIndex(46)]
        [FieldTypeInfo(0x8267, 0x000000D4, null)]
        [NameHash(0x142de49c)]
        public float Ragdoll_BodyContactMassBiasWhenBruiserTraitForShoulder {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenBruiserTraitForShoulder;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenBruiserTraitForShoulder = value;
            }
        }

        ///<summary>Field ordinal: 41.</summary>
        private float _Fall_MaxTimeAfterStumbleWhereForwardnessIsConsideredTicks = 25f;

        /// <summary>
        /// Field ordinal: 41.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(0x8267, 0x000000D8, null)]
        [NameHash(0x6563a573)]
        public float Fall_MaxTimeAfterStumbleWhereForwardnessIsConsideredTicks {
            get {
                return this._Fall_MaxTimeAfterStumbleWhereForwardnessIsConsideredTicks;
            }
            set {
                this._Fall_MaxTimeAfterStumbleWhereForwardnessIsConsideredTicks = value;
            }
        }

        ///<summary>Field ordinal: 13.</summary>
        private float _Stumble_ContactForce_Opponent_StepIn_MinStrengthFactor = 0.5f;

        /// <summary>
        /// Field ordinal: 13.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x8267, 0x000000DC, null)]
        [NameHash(0x9e2704d6)]
        public float Stumble_ContactForce_Opponent_StepIn_MinStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_StepIn_MinStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_StepIn_MinStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 37.</summary>
        private float _Fall_MaxForwardBalanceAngleDegrees = 20f;

        /// <summary>
        /// Field ordinal: 37.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(0x8267, 0x000000E0, null)]
        [NameHash(0x3795c7cc)]
        public float Fall_MaxForwardBalanceAngleDegrees {
            get {
                return this._Fall_MaxForwardBalanceAngleDegrees;
            }
            set {
                this._Fall_MaxForwardBalanceAngleDegrees = value;
            }
        }

        ///<summary>Field ordinal: 32.</summary>
        private float _Muscle_PlantedFootVelCompBlend = 0.5f;

        /// <summary>
        /// Field ordinal: 32.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(0x8267, 0x000000E4, null)]
        [NameHash(0x54e728db)]
        public float Muscle_PlantedFootVelCompBlend {
            get {
                return this._Muscle_PlantedFootVelCompBlend;
            }
            set {
                this._Muscle_PlantedFootVelCompBlend = value;
            }
        }

        ///<summary>Field ordinal: 14.</summary>
        private float _Stumble_ContactForce_Opponent_StepIn_MaxStrengthFactor = 0.9f;

        /// <summary>
        /// Field ordinal: 14.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 0x000000E8, null)]
        [NameHash(0x698a2353)]
        public float Stumble_ContactForce_Opponent_StepIn_MaxStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_StepIn_MaxStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_StepIn_MaxStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 65.</summary>
        private float _Stumble_SeparationShoulderChallengeMinBallAngleRangeToAvoidStrengthDiff = -50f;

        /// <summary>
        /// Field ordinal: 65.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo(0x8267, 0x000000EC, null)]
        [NameHash(0x7b248867)]
        public float Stumble_SeparationShoulderChallengeMinBallAngleRangeToAvoidStrengthDiff {
            get {
                return this._Stumble_SeparationShoulderChallengeMinBallAngleRangeToAvoidStrengthDiff;
            }
            set {
                this._Stumble_SeparationShoulderChallengeMinBallAngleRangeToAvoidStrengthDiff = value;
            }
        }

        ///<summary>Field ordinal: 47.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenBruiserTraitForSealOut = 0.25f;

        /// <summary>
        /// Field ordinal: 47.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo(0x8267, 0x000000F0, null)]
        [NameHash(0x6c77b27b)]
        public float Ragdoll_BodyContactMassBiasWhenBruiserTraitForSealOut {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenBruiserTraitForSealOut;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenBruiserTraitForSealOut = value;
            }
        }

        ///<summary>Field ordinal: 9.</summary>
        private float _Stumble_ContactForce_ProtectBallOneOff_MinStrengthFactor = 0.8f;

        /// <summary>
        /// Field ordinal: 9.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 0x000000F4, null)]
        [NameHash(0xc34e06b4)]
        public float Stumble_ContactForce_ProtectBallOneOff_MinStrengthFactor {
            get {
                return this._Stumble_ContactForce_ProtectBallOneOff_MinStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_ProtectBallOneOff_MinStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 21.</summary>
        private float _Stumble_ContactForce_Opponent_TrapDispossess_MinStrengthFactor = 0.025f;

        /// <summary>
        /// Field ordinal: 21.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(0x8267, 0x000000F8, null)]
        [NameHash(0x582db575)]
        public float Stumble_ContactForce_Opponent_TrapDispossess_MinStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_TrapDispossess_MinStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_TrapDispossess_MinStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 60.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenShieldingMax = 0.3f;

        /// <summary>
        /// Field ordinal: 60.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo(0x8267, 0x000000FC, null)]
        [NameHash(0x674ee908)]
        public float Ragdoll_BodyContactMassBiasWhenShieldingMax {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenShieldingMax;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenShieldingMax = value;
            }
        }

        ///<summary>Field ordinal: 56.</summary>
        private float _Ragdoll_ArmContactMassBiasWhenAvoiding = -0.1f;

        /// <summary>
        /// Field ordinal: 56.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo(0x8267, 0x00000100, null)]
        [NameHash(0xbc37e207)]
        public float Ragdoll_ArmContactMassBiasWhenAvoiding {
            get {
                return this._Ragdoll_ArmContactMassBiasWhenAvoiding;
            }
            set {
                this._Ragdoll_ArmContactMassBiasWhenAvoiding = value;
            }
        }

        ///<summary>Field ordinal: 34.</summary>
        private float _Muscle_PlantedLegVelCompBlend = 0.4f;

        /// <summary>
        /// Field ordinal: 34.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(0x8267, 0x00000104, null)]
        [NameHash(0xaa9f4ec1)]
        public float Muscle_PlantedLegVelCompBlend {
            get {
                return this._Muscle_PlantedLegVelCompBlend;
            }
            set {
                this._Muscle_PlantedLegVelCompBlend = value;
            }
        }

        ///<summary>Field ordinal: 5.</summary>
        private float _Stumble_ContactForce_ShoulderChallenge_MinStrengthFactor = 0.8f;

        /// <summary>
        /// Field ordinal: 5.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x00000108, null)]
        [NameHash(0x94ac4271)]
        public float Stumble_ContactForce_ShoulderChallenge_MinStrengthFactor {
            get {
                return this._Stumble_ContactForce_ShoulderChallenge_MinStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_ShoulderChallenge_MinStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 62.</summary>
        private float _Ragdoll_ArmContactMassBiasWhenShieldingMax = 0.2f;

        /// <summary>
        /// Field ordinal: 62.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo(0x8267, 0x0000010C, null)]
        [NameHash(0x5fd72b97)]
        public float Ragdoll_ArmContactMassBiasWhenShieldingMax {
            get {
                return this._Ragdoll_ArmContactMassBiasWhenShieldingMax;
            }
            set {
                this._Ragdoll_ArmContactMassBiasWhenShieldingMax = value;
            }
        }

        ///<summary>Field ordinal: 25.</summary>
        private float _Fall_InAirDeltaLinearMomentumThreshold = 1200f;

        /// <summary>
        /// Field ordinal: 25.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(0x8267, 0x00000110, null)]
        [NameHash(0xda9689c4)]
        public float Fall_InAirDeltaLinearMomentumThreshold {
            get {
                return this._Fall_InAirDeltaLinearMomentumThreshold;
            }
            set {
                this._Fall_InAirDeltaLinearMomentumThreshold = value;
            }
        }

        ///<summary>Field ordinal: 38.</summary>
        private float _Fall_MinForwardBalanceAngleDegrees = 115f;

        /// <summary>
        /// Field ordinal: 38.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(0x8267, 0x00000114, null)]
        [NameHash(0xa45e37b0)]
        public float Fall_MinForwardBalanceAngleDegrees {
            get {
                return this._Fall_MinForwardBalanceAngleDegrees;
            }
            set {
                this._Fall_MinForwardBalanceAngleDegrees = value;
            }
        }

        ///<summary>Field ordinal: 31.</summary>
        private float _Muscle_PlantedFootDriveTension = 0.5f;

        /// <summary>
        /// Field ordinal: 31.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(0x8267, 0x00000118, null)]
        [NameHash(0x6636556b)]
        public float Muscle_PlantedFootDriveTension {
            get {
                return this._Muscle_PlantedFootDriveTension;
            }
            set {
                this._Muscle_PlantedFootDriveTension = value;
            }
        }

        ///<summary>Field ordinal: 53.</summary>
        private float _Ragdoll_BodyContactMassBiasWhenKeeperInBox = 0.3f;

        /// <summary>
        /// Field ordinal: 53.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo(0x8267, 0x0000011C, null)]
        [NameHash(0x59489733)]
        public float Ragdoll_BodyContactMassBiasWhenKeeperInBox {
            get {
                return this._Ragdoll_BodyContactMassBiasWhenKeeperInBox;
            }
            set {
                this._Ragdoll_BodyContactMassBiasWhenKeeperInBox = value;
            }
        }

        ///<summary>Field ordinal: 72.</summary>
        private float _Stumble_SeparationShoulderChallengeEnforcerPlusStrengthBoost;

        /// <summary>
        /// Field ordinal: 72.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo(0x8267, 0x00000120, null)]
        [NameHash(0x5a18addd)]
        public float Stumble_SeparationShoulderChallengeEnforcerPlusStrengthBoost {
            get {
                return this._Stumble_SeparationShoulderChallengeEnforcerPlusStrengthBoost;
            }
            set {
                this._Stumble_SeparationShoulderChallengeEnforcerPlusStrengthBoost = value;
            }
        }

        ///<summary>Field ordinal: 70.</summary>
        private float _Stumble_SeparationShoulderChallengeOpponentBruiserPlusStrengthBoost = 15f;

        /// <summary>
        /// Field ordinal: 70.
        /// </summary>
        [FieldIndex(70)]
        [FieldTypeInfo(0x8267, 0x00000124, null)]
        [NameHash(0x3108d8ac)]
        public float Stumble_SeparationShoulderChallengeOpponentBruiserPlusStrengthBoost {
            get {
                return this._Stumble_SeparationShoulderChallengeOpponentBruiserPlusStrengthBoost;
            }
            set {
                this._Stumble_SeparationShoulderChallengeOpponentBruiserPlusStrengthBoost = value;
            }
        }

        ///<summary>Field ordinal: 29.</summary>
        private float _Muscle_BodyPartVelCompLevelMinStrength = 0.8f;

        /// <summary>
        /// Field ordinal: 29.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(0x8267, 0x00000128, null)]
        [NameHash(0xfdf0ab5f)]
        public float Muscle_BodyPartVelCompLevelMinStrength {
            get {
                return this._Muscle_BodyPartVelCompLevelMinStrength;
            }
            set {
                this._Muscle_BodyPartVelCompLevelMinStrength = value;
            }
        }

        ///<summary>Field ordinal: 68.</summary>
        private float _Stumble_SeparationShoulderChallengeMaxBallAngleRangeToAvoid = 75f;

        /// <summary>
        /// Field ordinal: 68.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(0x8267, 0x0000012C, null)]
        [NameHash(0x81f46953)]
        public float Stumble_SeparationShoulderChallengeMaxBallAngleRangeToAvoid {
            get {
                return this._Stumble_SeparationShoulderChallengeMaxBallAngleRangeToAvoid;
            }
            set {
                this._Stumble_SeparationShoulderChallengeMaxBallAngleRangeToAvoid = value;
            }
        }

        ///<summary>Field ordinal: 61.</summary>
        private float _Ragdoll_ArmContactMassBiasWhenShieldingMin = -0.15f;

        /// <summary>
        /// Field ordinal: 61.
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo(0x8267, 0x00000130, null)]
        [NameHash(0xdc9cc8f7)]
        public float Ragdoll_ArmContactMassBiasWhenShieldingMin {
            get {
                return this._Ragdoll_ArmContactMassBiasWhenShieldingMin;
            }
            set {
                this._Ragdoll_ArmContactMassBiasWhenShieldingMin = value;
            }
        }

        ///<summary>Field ordinal: 18.</summary>
        private float _Stumble_ContactForce_Opponent_StandTackle_MaxStrengthFactor = 0.8f;

        /// <summary>
        /// Field ordinal: 18.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(0x8267, 0x00000134, null)]
        [NameHash(0x461cbf00)]
        public float Stumble_ContactForce_Opponent_StandTackle_MaxStrengthFactor {
            get {
                return this._Stumble_ContactForce_Opponent_StandTackle_MaxStrengthFactor;
            }
            set {
                this._Stumble_ContactForce_Opponent_StandTackle_MaxStrengthFactor = value;
            }
        }

        ///<summary>Field ordinal: 28.</summary>
        private float _Muscle_BodyTrajectoryTensionMaxStrength = 1.2f;

        /// <summary>
        /// Field ordinal: 28.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(0x8267, 0x00000138, null)]
        [NameHash(0x102303f0)]
        public float Muscle_BodyTrajectoryTensionMaxStrength {
            get {
                return this._Muscle_BodyTrajectoryTensionMaxStrength;
            }
            set {
                this._Muscle_BodyTrajectoryTensionMaxStrength = value;
            }
        }

        ///<summary>Field ordinal: 44.</summary>
        private float _Fall_MaxFallTicks = 1000f;

        /// <summary>
        /// Field ordinal: 44.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo(0x8267, 0x0000013C, null)]
        [NameHash(0x75272448)]
        public float Fall_MaxFallTicks {
            get {
                return this._Fall_MaxFallTicks;
            }
            set {
                this._Fall_MaxFallTicks = value;
            }
        }

        ///<summary>Field ordinal: 42.</summary>
        private bool _Stumble_Fall_EnableAuthenticReactions;

        /// <summary>
        /// Field ordinal: 42.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(0x8147, 0x00000140, null)]
        [NameHash(0xefbbec52)]
        public bool Stumble_Fall_EnableAuthenticReactions {
            get {
                return this._Stumble_Fall_EnableAuthenticReactions;
            }
            set {
                this._Stumble_Fall_EnableAuthenticReactions = value;
            }
        }

        ///<summary>Field ordinal: 43.</summary>
        private bool _Fall_EnableFallTimeLimits;

        /// <summary>
        /// Field ordinal: 43.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo(0x8147, 0x00000141, null)]
        [NameHash(0x9e456126)]
        public bool Fall_EnableFallTimeLimits {
            get {
                return this._Fall_EnableFallTimeLimits;
            }
            set {
                this._Fall_EnableFallTimeLimits = value;
            }
        }

        #endregion
    }
}
