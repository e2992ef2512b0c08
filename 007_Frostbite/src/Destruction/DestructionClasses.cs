/*
 * Declares reflection-described data types for a destruction system: two component data classes
 * for collision-driven destruction, one inflicting and one receiving. Alongside them are a
 * joint-impulse config struct held by the receiver, a parameter struct for damage along a cast,
 * seven member-less message structs, a per-instance enable override and a system settings class.
 * Each data member is a private backing field behind a pass-through property. Defaults therefore
 * live only in field initializers or the one explicit struct constructor, and no member validates,
 * clamps or reacts to assigned values. The types call no methods of one another, and the receiver
 * only stores a copy of the joint config.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.Destruction;
using Frostbite.Entity;

namespace Frostbite.Destruction
{
    /// <summary>
    /// Carries four settings, all with non-zero defaults: a speed threshold of 1, the
    /// ClientAndServer realm, the Collision query preset and a query scale of 1. Nothing in this
    /// class compares a speed against the threshold or applies the scale; it only stores the
    /// values.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(424712326)]
    [TypeGuid("aa4565b4-b6e6-17d1-c37f-7f60ed4f416a")]
    [TypeSignature(1529902938)]
    [ArrayGuid("aa4565b4-b6e6-17d1-c37f-7f60ed4f416b")]
    [ArraySignature(1529902938)]
    [ArrayName("DestructionFromCollisionInflictorComponentData[]")]
    public class DestructionFromCollisionInflictorComponentData : Frostbite.Entity.ComponentData
    {
        /// <summary>
        /// The setter below stores any float as given, including zero, negatives or NaN, since no
        /// check is made.
        /// </summary>
        private float _SpeedThreshold = 1f;
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
        private Frostbite.Physics.PhysicsQueryPreset _QueryPreset = Frostbite.Physics.PhysicsQueryPreset.PhysicsQueryPreset_Collision;
        private float _QueryScale = 1f;

        /// <summary>
        /// FieldIndex values in this class run 9, 6, 7, 8 in declaration order, so declaration
        /// order does not follow the index; keep each attribute block with its own property when
        /// moving code.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 112)]
        [NameHash(3444248542)]
        public float SpeedThreshold
        {
            get => _SpeedThreshold;
            set => _SpeedThreshold = value;
        }

        /// <summary>
        /// Uses the same NameHash as the receiver's Realm property, and QueryPreset below matches
        /// ApplyDamageParams.QueryPreset; fields with equal names carry equal hashes across these
        /// types.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 116)]
        [NameHash(1006414986)]
        public Frostbite.Core.Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33035, 120)]
        [NameHash(3186680447)]
        public Frostbite.Physics.PhysicsQueryPreset QueryPreset
        {
            get => _QueryPreset;
            set => _QueryPreset = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 124)]
        [NameHash(3478047804)]
        public float QueryScale
        {
            get => _QueryScale;
            set => _QueryScale = value;
        }
    }

    /// <summary>
    /// Declares no constructor, so both impulse limits start at 0 whether the value comes from new,
    /// default or a freshly allocated array element.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2954239132)]
    [TypeGuid("dfecfd62-483d-9e2d-48c8-fc887d3fb32b")]
    [TypeSignature(58115603)]
    [ArrayGuid("dfecfd62-483d-9e2d-48c8-fc887d3fb32c")]
    [ArraySignature(58115603)]
    [ArrayName("DestructionFromCollisionJointConfig[]")]
    public struct DestructionFromCollisionJointConfig
    {
        /// <summary>
        /// Stored as plain floats with no lower bound; a negative limit can be set through the
        /// property unchanged.
        /// </summary>
        private float _MaxLinearImpulse;
        private float _MaxAngularImpulse;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0)]
        [NameHash(4221238272)]
        public float MaxLinearImpulse
        {
            get => _MaxLinearImpulse;
            set => _MaxLinearImpulse = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4)]
        [NameHash(1053843659)]
        public float MaxAngularImpulse
        {
            get => _MaxAngularImpulse;
            set => _MaxAngularImpulse = value;
        }
    }

    /// <summary>
    /// Holds a joint impulse config and a realm; only the realm gets a non-zero default, because
    /// the config is zero-initialized.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(4059432943)]
    [TypeGuid("b28eb3db-6203-9260-d7d3-f6a6577001d9")]
    [TypeSignature(3789962681)]
    [ArrayGuid("b28eb3db-6203-9260-d7d3-f6a6577001da")]
    [ArraySignature(3789962681)]
    [ArrayName("DestructionFromCollisionReceiverComponentData[]")]
    public class DestructionFromCollisionReceiverComponentData : Frostbite.Entity.ComponentData
    {
        /// <summary>
        /// Calling new on a struct with no parameterless constructor zeroes every field, so this
        /// initializer yields MaxLinearImpulse 0 and MaxAngularImpulse 0, the same as leaving it
        /// out.
        /// </summary>
        private DestructionFromCollisionJointConfig _JointConfig = new DestructionFromCollisionJointConfig();
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;

        /// <summary>
        /// The getter returns a copy of the struct, so data.JointConfig.MaxLinearImpulse = x does
        /// not compile; read the value into a local, change the local, then assign it back through
        /// this setter.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 112)]
        [NameHash(2986746864)]
        public DestructionFromCollisionJointConfig JointConfig
        {
            get => _JointConfig;
            set => _JointConfig = value;
        }

        /// <summary>
        /// Index 6 comes after 7 in declaration order here as well, matching the inflictor's Realm
        /// at FieldIndex 6.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 120)]
        [NameHash(1006414986)]
        public Frostbite.Core.Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }
    }

    /// <summary>
    /// Its non-zero defaults come only from the explicit parameterless constructor below.
    /// default(ApplyDamageParams), array elements and fields of containing types skip that
    /// constructor and hold Damage 0, CastRadius 0, MaxQueryResults 0 and
    /// IgnoreMaterialDamageRelations false. A constructor-built value instead holds 100, -1, 16 and
    /// true.
    /// </summary>
    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(2974876169)]
    [TypeGuid("2bdc8f39-df98-2c04-c269-ec652942040e")]
    [TypeSignature(2618091107)]
    [ArrayGuid("2bdc8f39-df98-2c04-c269-ec652942040f")]
    [ArraySignature(2618091107)]
    [ArrayName("ApplyDamageParams[]")]
    public struct ApplyDamageParams
    {
        private Frostbite.Reflection.Vec3 _CastStart;
        private Frostbite.Reflection.Vec3 _CastEnd;
        private Frostbite.Physics.PhysicsQueryPreset _QueryPreset;
        private float _ImpulseMagnitude;
        private float _Damage;
        private float _CastRadius;
        private uint _MaxQueryResults;
        private Frostbite.Entity.MaterialDecl _Material;
        private bool _IgnoreMaterialDamageRelations;

        /// <summary>
        /// Assigns all nine fields, making this the single place the defaults exist. Adding a field
        /// means adding its default here, or values built with new get only the zero value.
        /// </summary>
        public ApplyDamageParams()
        {
            _CastStart = new Frostbite.Reflection.Vec3();
            _CastEnd = new Frostbite.Reflection.Vec3();
            // Same preset as the inflictor's default, so both types start from the Collision query
            // preset.
            _QueryPreset = Frostbite.Physics.PhysicsQueryPreset.PhysicsQueryPreset_Collision;
            _ImpulseMagnitude = 0f;
            _Damage = 100f;
            // A negative default is accepted because the field is a plain float with no sign
            // check; the struct itself assigns no meaning to the sign.
            _CastRadius = -1f;
            _MaxQueryResults = 16;
            _Material = new Frostbite.Entity.MaterialDecl();
            _IgnoreMaterialDamageRelations = true;
        }

        /// <summary>
        /// FieldIndex values run 4, 5, 7, 3, 0, 6, 8, 1, 2 in declaration order, so reordering the
        /// properties must carry each attribute block with its property.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(3883862947)]
        public Frostbite.Reflection.Vec3 CastStart
        {
            get => _CastStart;
            set => _CastStart = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 16)]
        [NameHash(1656913588)]
        public Frostbite.Reflection.Vec3 CastEnd
        {
            get => _CastEnd;
            set => _CastEnd = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(3186680447)]
        public Frostbite.Physics.PhysicsQueryPreset QueryPreset
        {
            get => _QueryPreset;
            set => _QueryPreset = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(1383665459)]
        public float ImpulseMagnitude
        {
            get => _ImpulseMagnitude;
            set => _ImpulseMagnitude = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(1494356546)]
        public float Damage
        {
            get => _Damage;
            set => _Damage = value;
        }

        /// <summary>
        /// Only the constructor sets -1. A zero-initialized struct reports 0 here, which a reader
        /// cannot tell apart from a radius explicitly set to 0.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 44)]
        [NameHash(3770017190)]
        public float CastRadius
        {
            get => _CastRadius;
            set => _CastRadius = value;
        }

        /// <summary>
        /// Unsigned, so values range from 0 to 4294967295. A cast of a negative int wraps around,
        /// for example (uint)-1 becomes 4294967295, rather than being rejected.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33287, 48)]
        [NameHash(1479831693)]
        public uint MaxQueryResults
        {
            get => _MaxQueryResults;
            set => _MaxQueryResults = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 52)]
        [NameHash(631174267)]
        public Frostbite.Entity.MaterialDecl Material
        {
            get => _Material;
            set => _Material = value;
        }

        /// <summary>
        /// Starts as true through the constructor but false in any zero-initialized copy, so the
        /// two creation paths disagree on this flag.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 56)]
        [NameHash(2084158559)]
        public bool IgnoreMaterialDamageRelations
        {
            get => _IgnoreMaterialDamageRelations;
            set => _IgnoreMaterialDamageRelations = value;
        }
    }

    /// <summary>
    /// Like the six message structs after it, declares no members and so carries no data in C#;
    /// only its type identity and attributes distinguish it.
    /// </summary>
    [TypeInfo(32837, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(3148946187)]
    [TypeGuid("d0014d30-4bad-6766-dd49-5d4f6ef36bff")]
    public struct DestructionComponentOnDamagedMessage { }

    [TypeInfo(32837, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(1859806924)]
    [TypeGuid("ce52d6bf-037f-7200-ac56-dab4da2c6a99")]
    public struct DestructionComponentOnTransitionTriggeredMessage { }

    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(4264141896)]
    [TypeGuid("2d63e6e1-fd88-bceb-3620-335fecbbcae9")]
    public struct DestructionComponentOnAllPartsDestroyedMessage { }

    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3189068799)]
    [TypeGuid("ef42c610-9254-ea05-efdc-3a92470a14de")]
    public struct DestructionComponentOnResetMessage { }

    [TypeInfo(32837, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(4094582588)]
    [TypeGuid("e4ec9ac8-cbdb-2c0e-be69-d6c810977727")]
    public struct DestructionComponentOnHealthChangedMessage { }

    /// <summary>
    /// The two HealthComponent messages share the member-less shape of the DestructionComponent
    /// messages above; nothing in them links to those types.
    /// </summary>
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2108217557)]
    [TypeGuid("60705f89-3b40-719d-2d38-20f20a94e14f")]
    public struct HealthComponentOnDamageMessage { }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3808538878)]
    [TypeGuid("94860863-99b7-97d5-093d-86cfb4936344")]
    public struct HealthComponentOnDestroyedMessage { }

    /// <summary>
    /// Adds one field to PerInstanceOverride and sets no default of its own.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(880747496)]
    [TypeGuid("07dc11d4-5551-1774-fa60-fa7399e3ab23")]
    [TypeSignature(4124182278)]
    [ArrayGuid("07dc11d4-5551-1774-fa60-fa7399e3ab24")]
    [ArraySignature(4124182278)]
    [ArrayName("DestructionOverride[]")]
    public class DestructionOverride : Frostbite.Entity.PerInstanceOverride
    {
        /// <summary>
        /// Has no initializer, so DestructionEnable holds its type's default value until assigned.
        /// </summary>
        private Frostbite.Core.BoolOverride _DestructionEnable;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(2069480819)]
        public Frostbite.Core.BoolOverride DestructionEnable
        {
            get => _DestructionEnable;
            set => _DestructionEnable = value;
        }
    }

    /// <summary>
    /// Holds twenty-three settings as plain fields behind pass-through properties, with no
    /// cross-field checks. Five fields have no initializer and so start at 0 or false:
    /// DestroyNearbyDefaultPadding, DestructionNotifyDefaultInfoQueueSize,
    /// ReplicatedDestructionHistorySize, ReplicatedDestructionUseClientPrediction and
    /// DestructionNetworkingSendDamageInfoInPredestruction.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(224)]
    [NameHash(3393761925)]
    [TypeGuid("b468d255-3e18-5afe-bdd5-2b8210040e3e")]
    [TypeSignature(2805400385)]
    [ArrayGuid("b468d255-3e18-5afe-bdd5-2b8210040e3f")]
    [ArraySignature(2805400385)]
    [ArrayName("DestructionSettings[]")]
    public class DestructionSettings : Frostbite.Core.SystemSettings
    {
        private uint _MaxActiveStaticDebrisAreaQueries = 5;
        /// <summary>
        /// Literal 0 is the one integer that converts to an enum without a cast. It selects the
        /// QualityLevel member whose value is 0, or an unnamed value if no member has it.
        /// </summary>
        private Frostbite.Core.QualityLevel _DestructionProcessQualityLevel = 0;
        private uint _NetworkingDamageInfoImpulseSigFigs = 3;
        private float _DestroyNearbyDefaultPadding;
        private uint _HealthDiscretizationStepSize = 5;
        private uint _MaxRegisteredCallbackBitCount = 14;
        private uint _DestructionNotifyDefaultInfoQueueSize;
        private uint _NetworkingDamageInfoPositionBits = 13;
        private uint _NetworkingDamageInfoImpulseAngleBits = 8;
        private uint _MaxNetworkedDestructionBits = 1024;
        /// <summary>
        /// The only float setting with a non-integer default; the setter accepts values below 1 or
        /// negative just as readily.
        /// </summary>
        private float _DestructionWakeUpRegionScale = 1.2f;
        private uint _ReplicatedDestructionDisableRewindThreshold = 60;
        private uint _ReplicatedDestructionHistorySize;
        private uint _DestroyNearbyDefaultMaxResultCount = 10;
        /// <summary>
        /// Equals uint.MaxValue, the largest value a uint holds, so no larger setting is possible.
        /// MaxDestructionProcessesToUpdate and DestructionNotifyMaxInfosPerUpdate share this
        /// default.
        /// </summary>
        private uint _MaxDestructionProcessesToExecute = 4294967295;
        private float _DestructionNetworkingPrioritySendDamageInfoThreshold = 100f;
        private uint _DestructionNetworkingPriorityBucketSize = 2;
        private uint _MaxDestructionProcessesToUpdate = 4294967295;
        private uint _DestructionNotifyMaxInfosPerUpdate = 4294967295;
        private bool _ReplicatedDestructionUseClientPrediction;
        private bool _DebrisStreamingEnabled = true;
        private bool _DestructionNetworkingSendDamageInfoInPredestruction;
        private bool _DestroyNearbyLogMaxResultWarnings = true;

        /// <summary>
        /// FieldIndex values here cover 1 to 23 in an order unrelated to declaration order, so new
        /// settings need an index chosen against the existing set rather than appended by position.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 32)]
        [NameHash(3022474835)]
        public uint MaxActiveStaticDebrisAreaQueries
        {
            get => _MaxActiveStaticDebrisAreaQueries;
            set => _MaxActiveStaticDebrisAreaQueries = value;
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33035, 36)]
        [NameHash(4055460814)]
        public Frostbite.Core.QualityLevel DestructionProcessQualityLevel
        {
            get => _DestructionProcessQualityLevel;
            set => _DestructionProcessQualityLevel = value;
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33287, 40)]
        [NameHash(4079806764)]
        public uint NetworkingDamageInfoImpulseSigFigs
        {
            get => _NetworkingDamageInfoImpulseSigFigs;
            set => _NetworkingDamageInfoImpulseSigFigs = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 44)]
        [NameHash(176861234)]
        public float DestroyNearbyDefaultPadding
        {
            get => _DestroyNearbyDefaultPadding;
            set => _DestroyNearbyDefaultPadding = value;
        }

        /// <summary>
        /// Defaults to 5. A value of 0 is storable since uint allows it, and nothing in this class
        /// guards against it.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33287, 48)]
        [NameHash(3699817902)]
        public uint HealthDiscretizationStepSize
        {
            get => _HealthDiscretizationStepSize;
            set => _HealthDiscretizationStepSize = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 52)]
        [NameHash(1461928940)]
        public uint MaxRegisteredCallbackBitCount
        {
            get => _MaxRegisteredCallbackBitCount;
            set => _MaxRegisteredCallbackBitCount = value;
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33287, 56)]
        [NameHash(132285702)]
        public uint DestructionNotifyDefaultInfoQueueSize
        {
            get => _DestructionNotifyDefaultInfoQueueSize;
            set => _DestructionNotifyDefaultInfoQueueSize = value;
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33287, 60)]
        [NameHash(3185476117)]
        public uint NetworkingDamageInfoPositionBits
        {
            get => _NetworkingDamageInfoPositionBits;
            set => _NetworkingDamageInfoPositionBits = value;
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33287, 64)]
        [NameHash(976427583)]
        public uint NetworkingDamageInfoImpulseAngleBits
        {
            get => _NetworkingDamageInfoImpulseAngleBits;
            set => _NetworkingDamageInfoImpulseAngleBits = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33287, 68)]
        [NameHash(1227796534)]
        public uint MaxNetworkedDestructionBits
        {
            get => _MaxNetworkedDestructionBits;
            set => _MaxNetworkedDestructionBits = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 72)]
        [NameHash(3992415585)]
        public float DestructionWakeUpRegionScale
        {
            get => _DestructionWakeUpRegionScale;
            set => _DestructionWakeUpRegionScale = value;
        }

        /// <summary>
        /// ReplicatedDestructionDisableRewindThreshold defaults to 60, while
        /// ReplicatedDestructionHistorySize below defaults to 0; nothing here keeps one in step
        /// with the other.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33287, 76)]
        [NameHash(3792631543)]
        public uint ReplicatedDestructionDisableRewindThreshold
        {
            get => _ReplicatedDestructionDisableRewindThreshold;
            set => _ReplicatedDestructionDisableRewindThreshold = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33287, 80)]
        [NameHash(3365828862)]
        public uint ReplicatedDestructionHistorySize
        {
            get => _ReplicatedDestructionHistorySize;
            set => _ReplicatedDestructionHistorySize = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 84)]
        [NameHash(98140405)]
        public uint DestroyNearbyDefaultMaxResultCount
        {
            get => _DestroyNearbyDefaultMaxResultCount;
            set => _DestroyNearbyDefaultMaxResultCount = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33287, 88)]
        [NameHash(717576120)]
        public uint MaxDestructionProcessesToExecute
        {
            get => _MaxDestructionProcessesToExecute;
            set => _MaxDestructionProcessesToExecute = value;
        }

        /// <summary>
        /// Unlike the neighbouring uint settings, this threshold is a float defaulting to 100, so
        /// fractional values are kept exactly as assigned.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 92)]
        [NameHash(1146015895)]
        public float DestructionNetworkingPrioritySendDamageInfoThreshold
        {
            get => _DestructionNetworkingPrioritySendDamageInfoThreshold;
            set => _DestructionNetworkingPrioritySendDamageInfoThreshold = value;
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33287, 96)]
        [NameHash(790957906)]
        public uint DestructionNetworkingPriorityBucketSize
        {
            get => _DestructionNetworkingPriorityBucketSize;
            set => _DestructionNetworkingPriorityBucketSize = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33287, 100)]
        [NameHash(552401069)]
        public uint MaxDestructionProcessesToUpdate
        {
            get => _MaxDestructionProcessesToUpdate;
            set => _MaxDestructionProcessesToUpdate = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33287, 104)]
        [NameHash(1636496512)]
        public uint DestructionNotifyMaxInfosPerUpdate
        {
            get => _DestructionNotifyMaxInfosPerUpdate;
            set => _DestructionNotifyMaxInfosPerUpdate = value;
        }

        /// <summary>
        /// Of the four bool settings, only DebrisStreamingEnabled and
        /// DestroyNearbyLogMaxResultWarnings default to true; this one and
        /// DestructionNetworkingSendDamageInfoInPredestruction start false.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 108)]
        [NameHash(3630890457)]
        public bool ReplicatedDestructionUseClientPrediction
        {
            get => _ReplicatedDestructionUseClientPrediction;
            set => _ReplicatedDestructionUseClientPrediction = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 109)]
        [NameHash(3044285571)]
        public bool DebrisStreamingEnabled
        {
            get => _DebrisStreamingEnabled;
            set => _DebrisStreamingEnabled = value;
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33095, 110)]
        [NameHash(164548357)]
        public bool DestructionNetworkingSendDamageInfoInPredestruction
        {
            get => _DestructionNetworkingSendDamageInfoInPredestruction;
            set => _DestructionNetworkingSendDamageInfoInPredestruction = value;
        }

        /// <summary>
        /// Paired with DestroyNearbyDefaultMaxResultCount, which defaults to 10, but the two are
        /// independent fields with no check between them.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 111)]
        [NameHash(2279473029)]
        public bool DestroyNearbyLogMaxResultWarnings
        {
            get => _DestroyNearbyLogMaxResultWarnings;
            set => _DestroyNearbyLogMaxResultWarnings = value;
        }
    }
}
