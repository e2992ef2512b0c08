/*
 * Holds the tunable settings of a propeller or rotor engine as a data type derived from
 * EngineConfigData. It covers a force offset and magnitude, a typed reference to rotor parameters,
 * cyclic and collective input scales, lift spring and damping constants, banking and pitch limits
 * and strengths, and a group of SP-prefixed input mappings with matching strengths. Every property
 * is a plain pass-through to a private field declared after all the properties, with no validation
 * or cross-checks. A limit can therefore be set above its strength, or any value negative, without
 * complaint. All defaults come from the field initializers. Many settings pair a chosen
 * ForceMagnitudeInputType with a strength or scale, but each half of a pair is stored and changed
 * independently.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// ArrayGuid matches TypeGuid except for its final digit. FieldIndex values here range from 12
    /// to 57 and are interleaved with no relation to declaration order.
    /// </summary>
    [NameHash(0xe84c6560)]
    [TypeGuid("545e7e62-57b8-5987-9d1d-4c9e6cdd7a70")]
    [TypeSignature(0x75203b19)]
    [ArrayGuid("545e7e62-57b8-5987-9d1d-4c9e6cdd7a71")]
    [ArraySignature(0x75203b19)]
    [ArrayName("PropellerEngineConfigData[]")]
    [TypeInternalFlags((ushort)96)]
    [TypeInfo((ushort)99, (byte)16, (ushort)304)]
    public class PropellerEngineConfigData : EngineConfigData
    {
        /// <summary>
        /// Starts as a freshly constructed Vec3 rather than any specific offset.
        /// </summary>
        [NameHash(0xe792f049)]
        [FieldTypeInfo(32837, 112U)]
        [FieldIndex(12)]
        public Vec3 HorisontalForceOffset
        {
            get
            {
                return _HorisontalForceOffset;
            }
            set
            {
                _HorisontalForceOffset = value;
            }
        }
        /// <summary>
        /// The FieldTypeInfo attribute names RotorParameters as the type this reference points to.
        /// The backing field has no initializer, so a new instance holds the default PointerRef
        /// until one is assigned.
        /// </summary>
        [FieldTypeInfo(99, 128U, typeof(RotorParameters))]
        [FieldIndex(14)]
        [NameHash(0xdd6fbdea)]
        public PointerRef RotorConfig
        {
            get
            {
                return _RotorConfig;
            }
            set
            {
                _RotorConfig = value;
            }
        }
        /// <summary>
        /// The SP strengths default to 30 forward, 10 sideways and 10 vertical, and
        /// SPReverseForceMod defaults to 0.5. None is tied to its matching SP input property;
        /// changing one leaves the other as it was.
        /// </summary>
        [FieldTypeInfo(33383, 136U)]
        [FieldIndex(46)]
        [NameHash(0xd161d0de)]
        public float SPVerticalStrength
        {
            get
            {
                return _SPVerticalStrength;
            }
            set
            {
                _SPVerticalStrength = value;
            }
        }
        /// <summary>
        /// CyclicInputScaleRoll and CyclicInputScalePitch both default to 0.2. The cyclic lift and
        /// strafe modifiers, and CyclicPitchStrafeBrakeMod, all default to 1, so they start out
        /// neutral as multipliers.
        /// </summary>
        [NameHash(0xf894be3d)]
        [FieldTypeInfo(33383, 140U)]
        [FieldIndex(21)]
        public float CyclicInputScaleRoll
        {
            get
            {
                return _CyclicInputScaleRoll;
            }
            set
            {
                _CyclicInputScaleRoll = value;
            }
        }
        [FieldTypeInfo(33383, 144U)]
        [FieldIndex(27)]
        [NameHash(0x9d1dec1e)]
        public float CyclicPitchStrafeBrakeMod
        {
            get
            {
                return _CyclicPitchStrafeBrakeMod;
            }
            set
            {
                _CyclicPitchStrafeBrakeMod = value;
            }
        }
        /// <summary>
        /// Defaults to 20000, half of LiftForceSpringConstant's 40000. The two are set separately,
        /// so keeping any ratio between them is up to whoever edits the data.
        /// </summary>
        [NameHash(0x6cb9d099)]
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 148U)]
        public float LiftForceDampingConstant
        {
            get
            {
                return _LiftForceDampingConstant;
            }
            set
            {
                _LiftForceDampingConstant = value;
            }
        }
        /// <summary>
        /// Defaults to PropellerType_Rotor, set on the backing field rather than left at the enum's
        /// zero value.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 152U)]
        [NameHash(0x86e3a482)]
        public PropellerType PropellerType
        {
            get
            {
                return _PropellerType;
            }
            set
            {
                _PropellerType = value;
            }
        }
        [FieldTypeInfo(33383, 156U)]
        [FieldIndex(23)]
        [NameHash(0x0eac3792)]
        public float CyclicRollStrafeMod
        {
            get
            {
                return _CyclicRollStrafeMod;
            }
            set
            {
                _CyclicRollStrafeMod = value;
            }
        }
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 160U)]
        [NameHash(0xb86801af)]
        public float CyclicInputScalePitch
        {
            get
            {
                return _CyclicInputScalePitch;
            }
            set
            {
                _CyclicInputScalePitch = value;
            }
        }
        /// <summary>
        /// Defaults to 20, while the inverse-named VelocityFromPitch defaults to 0. The two values
        /// are not linked.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo(33383, 164U)]
        [NameHash(0xec9a4315)]
        public float PitchFromVel
        {
            get
            {
                return _PitchFromVel;
            }
            set
            {
                _PitchFromVel = value;
            }
        }
        /// <summary>
        /// Defaults to 0.1; like every setter here it stores the value unchecked.
        /// </summary>
        [NameHash(0xc09485aa)]
        [FieldTypeInfo(33383, 168U)]
        [FieldIndex(57)]
        public float GravityMod
        {
            get
            {
                return _GravityMod;
            }
            set
            {
                _GravityMod = value;
            }
        }
        /// <summary>
        /// Shares its NameHash with JetEngineConfigData.DirectionVectorIndex. This field has no
        /// initializer and starts at 0, whereas the jet class starts at 2.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33287, 172U)]
        [NameHash(0x8cdaca3f)]
        public uint DirectionVectorIndex
        {
            get
            {
                return _DirectionVectorIndex;
            }
            set
            {
                _DirectionVectorIndex = value;
            }
        }
        /// <summary>
        /// Defaults to FMITRoll. The four other SP input fields with initializers are set as
        /// follows: vertical to FMITThrottle, pitch to FMITPitch and forward to FMITStrafe.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(33035, 176U)]
        [NameHash(0xee231e08)]
        public ForceMagnitudeInputType SPSidewaysInput
        {
            get
            {
                return _SPSidewaysInput;
            }
            set
            {
                _SPSidewaysInput = value;
            }
        }
        [NameHash(0xb487f7e5)]
        [FieldIndex(41)]
        [FieldTypeInfo(33035, 180U)]
        public ForceMagnitudeInputType SPVerticalInput
        {
            get
            {
                return _SPVerticalInput;
            }
            set
            {
                _SPVerticalInput = value;
            }
        }
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 184U)]
        [NameHash(0xfd42f621)]
        public float LiftForceSpringConstant
        {
            get
            {
                return _LiftForceSpringConstant;
            }
            set
            {
                _LiftForceSpringConstant = value;
            }
        }
        [NameHash(0xbacf2fb3)]
        [FieldTypeInfo(33383, 188U)]
        [FieldIndex(44)]
        public float SPForwardStrength
        {
            get
            {
                return _SPForwardStrength;
            }
            set
            {
                _SPForwardStrength = value;
            }
        }
        [NameHash(0x501e8984)]
        [FieldIndex(56)]
        [FieldTypeInfo(33383, 192U)]
        public float PitchUpWhenBankLimit
        {
            get
            {
                return _PitchUpWhenBankLimit;
            }
            set
            {
                _PitchUpWhenBankLimit = value;
            }
        }
        /// <summary>
        /// Its backing field has no initializer, so it holds whichever ForceMagnitudeInputType
        /// member has the value 0. The ForceMagnitudeInputType property below starts the same way.
        /// </summary>
        [NameHash(0xd6e611d7)]
        [FieldTypeInfo(33035, 196U)]
        [FieldIndex(43)]
        public ForceMagnitudeInputType SPYawInput
        {
            get
            {
                return _SPYawInput;
            }
            set
            {
                _SPYawInput = value;
            }
        }
        /// <summary>
        /// Defaults to 0, while AttackAngleMod and StabilizerMod default to 1.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(33383, 200U)]
        [NameHash(0x238a34f8)]
        public float DefaultAngleOfAttack
        {
            get
            {
                return _DefaultAngleOfAttack;
            }
            set
            {
                _DefaultAngleOfAttack = value;
            }
        }
        /// <summary>
        /// Defaults to 20, paired in name with HorisontalMinEffectMod, which defaults to 0.2.
        /// Neither value constrains the other.
        /// </summary>
        [NameHash(0x1b45c5c3)]
        [FieldTypeInfo(33383, 204U)]
        [FieldIndex(34)]
        public float HorisontalMinEffectVelocity
        {
            get
            {
                return _HorisontalMinEffectVelocity;
            }
            set
            {
                _HorisontalMinEffectVelocity = value;
            }
        }
        [NameHash(0xe9ac0ffe)]
        [FieldTypeInfo(33383, 208U)]
        [FieldIndex(48)]
        public float PitchStrength
        {
            get
            {
                return _PitchStrength;
            }
            set
            {
                _PitchStrength = value;
            }
        }
        [NameHash(0x05870c2a)]
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 212U)]
        public float CyclicPitchStrafeMod
        {
            get
            {
                return _CyclicPitchStrafeMod;
            }
            set
            {
                _CyclicPitchStrafeMod = value;
            }
        }
        /// <summary>
        /// Defaults to 2, against 100 for the same-hashed property in JetEngineConfigData.
        /// </summary>
        [NameHash(0x3c277210)]
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 216U)]
        public float ForceMagnitudeMultiplier
        {
            get
            {
                return _ForceMagnitudeMultiplier;
            }
            set
            {
                _ForceMagnitudeMultiplier = value;
            }
        }
        [FieldIndex(45)]
        [FieldTypeInfo(33383, 220U)]
        [NameHash(0xecb080ea)]
        public float SPSidewaysStrength
        {
            get
            {
                return _SPSidewaysStrength;
            }
            set
            {
                _SPSidewaysStrength = value;
            }
        }
        [NameHash(0x5ad13cc7)]
        [FieldIndex(35)]
        [FieldTypeInfo(33383, 224U)]
        public float HorisontalMinEffectMod
        {
            get
            {
                return _HorisontalMinEffectMod;
            }
            set
            {
                _HorisontalMinEffectMod = value;
            }
        }
        /// <summary>
        /// The property shares its name with its type. Inside this class, member accesses such as
        /// ForceMagnitudeInputType.FMITRoll still resolve to the enum under C#'s rule for a member
        /// named like its type.
        /// </summary>
        [FieldTypeInfo(33035, 228U)]
        [FieldIndex(15)]
        [NameHash(0x581837d3)]
        public ForceMagnitudeInputType ForceMagnitudeInputType
        {
            get
            {
                return _ForceMagnitudeInputType;
            }
            set
            {
                _ForceMagnitudeInputType = value;
            }
        }
        [NameHash(0xcb6e7f66)]
        [FieldIndex(51)]
        [FieldTypeInfo(33383, 232U)]
        public float VelocityFromPitch
        {
            get
            {
                return _VelocityFromPitch;
            }
            set
            {
                _VelocityFromPitch = value;
            }
        }
        [NameHash(0x64c81578)]
        [FieldIndex(32)]
        [FieldTypeInfo(33383, 236U)]
        public float AttackAngleMod
        {
            get
            {
                return _AttackAngleMod;
            }
            set
            {
                _AttackAngleMod = value;
            }
        }
        /// <summary>
        /// Defaults to 10 with BankingStrength at 40. PitchUpWhenBankLimit and
        /// PitchUpWhenBankStrength default to 2 and 6. No check keeps any limit in relation to its
        /// strength.
        /// </summary>
        [NameHash(0x9c0b8e0e)]
        [FieldIndex(54)]
        [FieldTypeInfo(33383, 240U)]
        public float BankingLimit
        {
            get
            {
                return _BankingLimit;
            }
            set
            {
                _BankingLimit = value;
            }
        }
        /// <summary>
        /// Defaults to 1.1, as does CollectiveThrottleInputScale, while CollectiveInputIdle
        /// defaults to 0.9.
        /// </summary>
        [NameHash(0x99befa39)]
        [FieldIndex(30)]
        [FieldTypeInfo(33383, 244U)]
        public float CollectiveBrakeInputScale
        {
            get
            {
                return _CollectiveBrakeInputScale;
            }
            set
            {
                _CollectiveBrakeInputScale = value;
            }
        }
        [NameHash(0x6a2e6a0c)]
        [FieldTypeInfo(33383, 248U)]
        [FieldIndex(47)]
        public float SPReverseForceMod
        {
            get
            {
                return _SPReverseForceMod;
            }
            set
            {
                _SPReverseForceMod = value;
            }
        }
        [FieldTypeInfo(33383, 252U)]
        [FieldIndex(25)]
        [NameHash(0x57ee01e0)]
        public float CyclicPitchLiftMod
        {
            get
            {
                return _CyclicPitchLiftMod;
            }
            set
            {
                _CyclicPitchLiftMod = value;
            }
        }
        [FieldIndex(33)]
        [FieldTypeInfo(33383, 256U)]
        [NameHash(0x75294ff1)]
        public float StabilizerMod
        {
            get
            {
                return _StabilizerMod;
            }
            set
            {
                _StabilizerMod = value;
            }
        }
        [NameHash(0x648f1cf1)]
        [FieldIndex(52)]
        [FieldTypeInfo(33383, 260U)]
        public float RollStrength
        {
            get
            {
                return _RollStrength;
            }
            set
            {
                _RollStrength = value;
            }
        }
        [FieldTypeInfo(33035, 264U)]
        [NameHash(0x291a84a7)]
        [FieldIndex(42)]
        public ForceMagnitudeInputType SPPitchInput
        {
            get
            {
                return _SPPitchInput;
            }
            set
            {
                _SPPitchInput = value;
            }
        }
        [FieldTypeInfo(33383, 268U)]
        [FieldIndex(55)]
        [NameHash(0xb7c3a3d2)]
        public float PitchUpWhenBankStrength
        {
            get
            {
                return _PitchUpWhenBankStrength;
            }
            set
            {
                _PitchUpWhenBankStrength = value;
            }
        }
        [FieldIndex(29)]
        [FieldTypeInfo(33383, 272U)]
        [NameHash(0xdf9a73e2)]
        public float CollectiveThrottleInputScale
        {
            get
            {
                return _CollectiveThrottleInputScale;
            }
            set
            {
                _CollectiveThrottleInputScale = value;
            }
        }
        [NameHash(0x25e0871c)]
        [FieldIndex(53)]
        [FieldTypeInfo(33383, 276U)]
        public float BankingStrength
        {
            get
            {
                return _BankingStrength;
            }
            set
            {
                _BankingStrength = value;
            }
        }
        /// <summary>
        /// Defaults to 0.5, far below PitchStrength (20) and RollStrength (25). These are
        /// independent values, not a clamp applied by this class.
        /// </summary>
        [NameHash(0xe068e4ef)]
        [FieldIndex(49)]
        [FieldTypeInfo(33383, 280U)]
        public float PitchLimit
        {
            get
            {
                return _PitchLimit;
            }
            set
            {
                _PitchLimit = value;
            }
        }
        [FieldTypeInfo(33383, 284U)]
        [FieldIndex(22)]
        [NameHash(0x82a965a1)]
        public float CyclicRollLiftMod
        {
            get
            {
                return _CyclicRollLiftMod;
            }
            set
            {
                _CyclicRollLiftMod = value;
            }
        }
        [FieldTypeInfo(33383, 288U)]
        [NameHash(0x6769a1ed)]
        [FieldIndex(28)]
        public float CollectiveInputIdle
        {
            get
            {
                return _CollectiveInputIdle;
            }
            set
            {
                _CollectiveInputIdle = value;
            }
        }
        [NameHash(0x22309952)]
        [FieldIndex(39)]
        [FieldTypeInfo(33035, 292U)]
        public ForceMagnitudeInputType SPForwardInput
        {
            get
            {
                return _SPForwardInput;
            }
            set
            {
                _SPForwardInput = value;
            }
        }
        /// <summary>
        /// Defaults to true. SPDefault, ApplyForceAsTorque and SPAllowed start false because their
        /// fields have no initializer.
        /// </summary>
        [NameHash(0xc7d1ab9b)]
        [FieldTypeInfo(33095, 296U)]
        [FieldIndex(36)]
        public bool EnableNewHelicopter
        {
            get
            {
                return _EnableNewHelicopter;
            }
            set
            {
                _EnableNewHelicopter = value;
            }
        }
        [FieldTypeInfo(33095, 297U)]
        [FieldIndex(38)]
        [NameHash(0x05c38713)]
        public bool SPDefault
        {
            get
            {
                return _SPDefault;
            }
            set
            {
                _SPDefault = value;
            }
        }
        [FieldTypeInfo(33095, 298U)]
        [NameHash(0x2ecdb8d8)]
        [FieldIndex(17)]
        public bool ApplyForceAsTorque
        {
            get
            {
                return _ApplyForceAsTorque;
            }
            set
            {
                _ApplyForceAsTorque = value;
            }
        }
        [FieldIndex(37)]
        [NameHash(0xc1bad1cf)]
        [FieldTypeInfo(33095, 299U)]
        public bool SPAllowed
        {
            get
            {
                return _SPAllowed;
            }
            set
            {
                _SPAllowed = value;
            }
        }
        /// <summary>
        /// The backing fields are private and written only by their setters. Their initializers run
        /// for each new instance, and fields without one start at the type's default value.
        /// </summary>
        Vec3 _HorisontalForceOffset = new Vec3();
        PointerRef _RotorConfig;
        float _SPVerticalStrength = 10;
        float _CyclicInputScaleRoll = 0.2f;
        float _CyclicPitchStrafeBrakeMod = 1;
        float _LiftForceDampingConstant = 20000;
        PropellerType _PropellerType = PropellerType.PropellerType_Rotor;
        float _CyclicRollStrafeMod = 1;
        float _CyclicInputScalePitch = 0.2f;
        float _PitchFromVel = 20;
        float _GravityMod = 0.1f;
        uint _DirectionVectorIndex;
        ForceMagnitudeInputType _SPSidewaysInput = ForceMagnitudeInputType.FMITRoll;
        ForceMagnitudeInputType _SPVerticalInput = ForceMagnitudeInputType.FMITThrottle;
        float _LiftForceSpringConstant = 40000;
        float _SPForwardStrength = 30;
        float _PitchUpWhenBankLimit = 2;
        /// <summary>
        /// No initializer, so this and _ForceMagnitudeInputType start at the enum's zero value
        /// rather than a named choice.
        /// </summary>
        ForceMagnitudeInputType _SPYawInput;
        float _DefaultAngleOfAttack;
        float _HorisontalMinEffectVelocity = 20;
        float _PitchStrength = 20;
        float _CyclicPitchStrafeMod = 1;
        float _ForceMagnitudeMultiplier = 2;
        float _SPSidewaysStrength = 10;
        float _HorisontalMinEffectMod = 0.2f;
        ForceMagnitudeInputType _ForceMagnitudeInputType;
        float _VelocityFromPitch;
        float _AttackAngleMod = 1;
        float _BankingLimit = 10;
        float _CollectiveBrakeInputScale = 1.1f;
        float _SPReverseForceMod = 0.5f;
        float _CyclicPitchLiftMod = 1;
        float _StabilizerMod = 1;
        float _RollStrength = 25;
        ForceMagnitudeInputType _SPPitchInput = ForceMagnitudeInputType.FMITPitch;
        float _PitchUpWhenBankStrength = 6;
        float _CollectiveThrottleInputScale = 1.1f;
        float _BankingStrength = 40;
        float _PitchLimit = 0.5f;
        float _CyclicRollLiftMod = 1;
        float _CollectiveInputIdle = 0.9f;
        ForceMagnitudeInputType _SPForwardInput = ForceMagnitudeInputType.FMITStrafe;
        bool _EnableNewHelicopter = true;
        bool _SPDefault;
        bool _ApplyForceAsTorque;
        bool _SPAllowed;
    }
}
