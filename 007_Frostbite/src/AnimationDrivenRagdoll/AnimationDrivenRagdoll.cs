using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll
{
    /// <summary>
    /// Serialized layout of the experimental physics scene op. The field offsets in FieldTypeInfo
    /// (48, 56, 60) follow the SceneOpAsset base data, and the last float ends at 64, which matches
    /// the size given in TypeInfo. Moving or resizing a field means the offsets and that size must
    /// change together.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2852333367u)]
    [TypeGuid("b9861772-581a-771d-db4b-785dcfb2f36d")]
    [TypeSignature(3432650166u)]
    [ArrayGuid("b9861772-581a-771d-db4b-785dcfb2f36e")]
    [ArraySignature(3432650166u)]
    [ArrayName("PhysicsExperimentalSceneOpAsset[]")]
    public class PhysicsExperimentalSceneOpAsset : SceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(PhysicsPipelineDataAsset))]
        [NameHash(4187568437u)]
        public PointerRef PipelineConfiguration
        {
            get => _PipelineConfiguration;
            set => _PipelineConfiguration = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(1053591605u)]
        public float MaxDeviationForVelComp
        {
            get => _MaxDeviationForVelComp;
            set => _MaxDeviationForVelComp = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(1838974734u)]
        public float MaxRootDriveDeviationForVelComp
        {
            get => _MaxRootDriveDeviationForVelComp;
            set => _MaxRootDriveDeviationForVelComp = value;
        }

        PointerRef _PipelineConfiguration;
        /// <summary>
        /// A new asset starts with a tolerance of 10, which is one hundred times the root-drive
        /// default of 0.1 below. Keep the two distinct when seeding new assets.
        /// </summary>
        float _MaxDeviationForVelComp = 10f;
        float _MaxRootDriveDeviationForVelComp = 0.1f;
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationPhysics.PhysicsBalanceSceneOpAsset, which is built instead
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(490810023u)]
    [TypeGuid("ea5ab991-aa1c-8e13-1081-d530f43d10ee")]
    [TypeSignature(809051633u)]
    [ArrayGuid("ea5ab991-aa1c-8e13-1081-d530f43d10ef")]
    [ArraySignature(809051633u)]
    [ArrayName("PhysicsBalanceSceneOpAsset[]")]
    public class PhysicsBalanceSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// SupportRadius and UseContacts point at generic AntAsset values instead of holding plain
        /// numbers or flags. The actual value is resolved through the referenced asset.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(AntAsset))]
        [NameHash(2956273693u)]
        public PointerRef SupportRadius
        {
            get => _SupportRadius;
            set => _SupportRadius = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(4055517531u)]
        public PointerRef UseContacts
        {
            get => _UseContacts;
            set => _UseContacts = value;
        }

        /// <summary>
        /// The lists start empty rather than null, so a new asset can be read, appended to or
        /// written without a null check. An empty list serializes as an empty array.
        /// </summary>
        List<PointerRef> _SupportJoints = new List<PointerRef>();

        /// <summary>
        /// The FieldTypeInfo first argument of 137 marks an array of references, not the 99 used
        /// for single references. The entry offset of 64 holds the array handle, and the following
        /// entry is 8 bytes later at 72.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 64u, typeof(JointMapTemplateIDAsset))]
        [NameHash(1434564845u)]
        public List<PointerRef> SupportJoints
        {
            get => _SupportJoints;
            set => _SupportJoints = value;
        }

        List<PointerRef> _SupportPoints = new List<PointerRef>();

        [FieldIndex(5)]
        [FieldTypeInfo(137, 72u, typeof(AntAsset))]
        [NameHash(2462272330u)]
        public List<PointerRef> SupportPoints
        {
            get => _SupportPoints;
            set => _SupportPoints = value;
        }

        /// <summary>
        /// BalanceOutput sits at offset 80 and is 8 bytes wide, so the type ends at 88, which
        /// matches the size in TypeInfo.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 80u, typeof(AntAsset))]
        [NameHash(3833314303u)]
        public PointerRef BalanceOutput
        {
            get => _BalanceOutput;
            set => _BalanceOutput = value;
        }

        PointerRef _SupportRadius;
        PointerRef _UseContacts;
        PointerRef _BalanceOutput;
    }
#endif

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2212336557u)]
    [TypeGuid("4a3250a0-31ed-9dea-c0d6-bfcb3a8734cc")]
    [TypeSignature(3287068999u)]
    [ArrayGuid("4a3250a0-31ed-9dea-c0d6-bfcb3a8734cd")]
    [ArraySignature(3287068999u)]
    [ArrayName("PhysicsUpdateSceneOpAsset[]")]
    public class PhysicsUpdateSceneOpAsset : SceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(PhysicsPipelineDataAsset))]
        [NameHash(4187568437u)]
        public PointerRef PipelineConfiguration
        {
            get => _PipelineConfiguration;
            set => _PipelineConfiguration = value;
        }

        PointerRef _PipelineConfiguration;
    }

    /// <summary>
    /// This asset wraps a single PhysicsUpdateInitParams value stored inline at offset 64. It has
    /// 16 bytes of payload, so the total is 80.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(64)]
    [NameHash(3739445884u)]
    [TypeGuid("48bed632-4e14-c62d-3f6e-bf273214ab94")]
    [TypeSignature(3734794611u)]
    [ArrayGuid("48bed632-4e14-c62d-3f6e-bf273214ab95")]
    [ArraySignature(3734794611u)]
    [ArrayName("PhysicsUpdateInitParamsAsset[]")]
    public class PhysicsUpdateInitParamsAsset : TableValueAsset, ILayoutProvider
    {
        PhysicsUpdateInitParams _Default = new PhysicsUpdateInitParams();

        [FieldIndex(2)]
        [FieldTypeInfo(69, 64u, null)]
        [NameHash(502923214u)]
        public PhysicsUpdateInitParams Default
        {
            get => _Default;
            set => _Default = value;
        }
    }

    /// <summary>
    /// Value type that is stored inline in its owner, so its field offsets are relative to the
    /// struct (0 and 8) and together they make the 16-byte size.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3185978417u)]
    [TypeGuid("995f19ac-e5c0-a94e-051c-6b30a67343ac")]
    [TypeSignature(3672392125u)]
    [ArrayGuid("995f19ac-e5c0-a94e-051c-6b30a67343ad")]
    [ArraySignature(3672392125u)]
    [ArrayName("PhysicsUpdateInitParams[]")]
    public struct PhysicsUpdateInitParams
    {
        /// <summary>
        /// An explicit parameterless constructor is needed because C# 10 struct constructors must
        /// assign every field. Both references start out as default, meaning unset.
        /// </summary>
        public PhysicsUpdateInitParams()
        {
            _ScaleSize = default;
            _ScaleMass = default;
        }

        PointerRef _ScaleSize;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(AntAsset))]
        [NameHash(2534567020u)]
        public PointerRef ScaleSize
        {
            get => _ScaleSize;
            set => _ScaleSize = value;
        }

        PointerRef _ScaleMass;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 8u, typeof(AntAsset))]
        [NameHash(713774819u)]
        public PointerRef ScaleMass
        {
            get => _ScaleMass;
            set => _ScaleMass = value;
        }
    }

    /// <summary>
    /// PipelineConfiguration is at offset 64 here, not 48 as in the other scene ops, because
    /// CullingTableManager and InitParams come first. FieldIndex order and offsets must keep the
    /// same sequence.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(2098016796u)]
    [TypeGuid("7b7b3670-02ba-85fc-37a6-71348ef1f640")]
    [TypeSignature(4205737922u)]
    [ArrayGuid("7b7b3670-02ba-85fc-37a6-71348ef1f641")]
    [ArraySignature(4205737922u)]
    [ArrayName("PhysicsPreUpdateSceneOpAsset[]")]
    public class PhysicsPreUpdateSceneOpAsset : SceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(PhysicsCullingTableManagerAsset))]
        [NameHash(744878778u)]
        public PointerRef CullingTableManager
        {
            get => _CullingTableManager;
            set => _CullingTableManager = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof(PhysicsUpdateInitParamsAsset))]
        [NameHash(3035418756u)]
        public PointerRef InitParams
        {
            get => _InitParams;
            set => _InitParams = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof(PhysicsPipelineDataAsset))]
        [NameHash(4187568437u)]
        public PointerRef PipelineConfiguration
        {
            get => _PipelineConfiguration;
            set => _PipelineConfiguration = value;
        }

        /// <summary>
        /// The two bools are packed into adjacent single bytes (72 and 73). Whatever padding is
        /// left up to the 80-byte size is not modelled.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 72u, null)]
        [NameHash(4099049500u)]
        public bool UpdateMusclesNotInWorld
        {
            get => _UpdateMusclesNotInWorld;
            set => _UpdateMusclesNotInWorld = value;
        }

        /// <summary>
        /// Per-animatable scheduling is on by default, both here and in the post-update op.
        /// UpdateMusclesNotInWorld defaults to false.
        /// </summary>
        bool _UsePerAnimatableScheduler = true;

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 73u, null)]
        [NameHash(652960028u)]
        public bool UsePerAnimatableScheduler
        {
            get => _UsePerAnimatableScheduler;
            set => _UsePerAnimatableScheduler = value;
        }

        PointerRef _CullingTableManager;
        PointerRef _InitParams;
        PointerRef _PipelineConfiguration;
        bool _UpdateMusclesNotInWorld;
    }

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1831030235u)]
    [TypeGuid("9e1de7e3-bb1c-50cc-a334-0540ad8f8211")]
    [TypeSignature(3640486286u)]
    [ArrayGuid("9e1de7e3-bb1c-50cc-a334-0540ad8f8212")]
    [ArraySignature(3640486286u)]
    [ArrayName("PhysicsPostUpdateSceneOpAsset[]")]
    public class PhysicsPostUpdateSceneOpAsset : SceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(PhysicsPipelineDataAsset))]
        [NameHash(4187568437u)]
        public PointerRef PipelineConfiguration
        {
            get => _PipelineConfiguration;
            set => _PipelineConfiguration = value;
        }

        bool _UsePerAnimatableScheduler = true;

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 56u, null)]
        [NameHash(652960028u)]
        public bool UsePerAnimatableScheduler
        {
            get => _UsePerAnimatableScheduler;
            set => _UsePerAnimatableScheduler = value;
        }

        PointerRef _PipelineConfiguration;
    }

    /// <summary>
    /// The only serialized fields declared here start at offset 248, so the inherited
    /// TableValueAsset data fills everything before that. The last float ends at 264.
    /// </summary>
    [TypeInfo(99, 8, 264)]
    [TypeInternalFlags(64)]
    [NameHash(4077467742u)]
    [TypeGuid("7f1f1759-60a5-0d0d-9a58-43f0500bdcc1")]
    [TypeSignature(3062257697u)]
    [ArrayGuid("7f1f1759-60a5-0d0d-9a58-43f0500bdcc2")]
    [ArraySignature(3062257697u)]
    [ArrayName("PhysicsPipelineDataAsset[]")]
    public class PhysicsPipelineDataAsset : TableValueAsset, ILayoutProvider
    {
        /// <summary>
        /// The default is 512. The unit is not stated here.
        /// </summary>
        uint _MaxRenderMemory = 512;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 248u, typeof(FBPhysicsWorldAsset))]
        [NameHash(3511842152u)]
        public PointerRef PhysicsWorldAsset
        {
            get => _PhysicsWorldAsset;
            set => _PhysicsWorldAsset = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 256u, null)]
        [NameHash(916192367u)]
        public uint MaxRenderMemory
        {
            get => _MaxRenderMemory;
            set => _MaxRenderMemory = value;
        }

        /// <summary>
        /// A new asset starts with 0. How 0 is treated when the time step is read is not decided in
        /// this type.
        /// </summary>
        float _OverrideTimeStep;

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 260u, null)]
        [NameHash(3167524801u)]
        public float OverrideTimeStep
        {
            get => _OverrideTimeStep;
            set => _OverrideTimeStep = value;
        }

        PointerRef _PhysicsWorldAsset;
    }

    /// <summary>
    /// Has no fields of its own. Its 48-byte size is exactly the SceneOpAsset base layout, which is
    /// the same offset at which every sibling op begins its first field.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1275869941u)]
    [TypeGuid("2c681ed9-edf1-5d5b-4438-cc2dafe7a940")]
    [TypeSignature(3081307037u)]
    [ArrayGuid("2c681ed9-edf1-5d5b-4438-cc2dafe7a941")]
    [ArraySignature(3081307037u)]
    [ArrayName("PhysicsDummyUpdateSceneOpAsset[]")]
    public class PhysicsDummyUpdateSceneOpAsset : SceneOpAsset
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationPhysics.RootDriveState, which is built instead
    /// <summary>
    /// All tuning values are 4-byte floats laid out back to back from offset 40 to 92, which gives
    /// the 96-byte size. Field indices begin at 1 because the AntAsset base occupies index 0.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(3098691776u)]
    [TypeGuid("f6d88b2b-649f-61fe-f31d-91a4446a2f9b")]
    [TypeSignature(2238016986u)]
    [ArrayGuid("f6d88b2b-649f-61fe-f31d-91a4446a2f9c")]
    [ArraySignature(2238016986u)]
    [ArrayName("RootDriveState[]")]
    public class RootDriveState : AntAsset
    {
        /// <summary>
        /// The four velocity compensation values default to 1.
        /// </summary>
        float _VelocityCompensationLevel = 1f;

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(2031634364u)]
        public float VelocityCompensationLevel
        {
            get => _VelocityCompensationLevel;
            set => _VelocityCompensationLevel = value;
        }

        float _VelocityCompensationLocalBlend = 1f;

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(2123930756u)]
        public float VelocityCompensationLocalBlend
        {
            get => _VelocityCompensationLocalBlend;
            set => _VelocityCompensationLocalBlend = value;
        }

        float _VelocityCompensationAngularLevel = 1f;

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(2550916865u)]
        public float VelocityCompensationAngularLevel
        {
            get => _VelocityCompensationAngularLevel;
            set => _VelocityCompensationAngularLevel = value;
        }

        float _VelocityCompensationAngularLocalBlend = 1f;

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 52u, null)]
        [NameHash(676871364u)]
        public float VelocityCompensationAngularLocalBlend
        {
            get => _VelocityCompensationAngularLocalBlend;
            set => _VelocityCompensationAngularLocalBlend = value;
        }

        /// <summary>
        /// The linear and angular channels share the same defaults: a spring of 0.88 and a damping
        /// of 5. Change them as a pair to keep new assets symmetric.
        /// </summary>
        float _NormalizedAngularSpring = 0.88f;

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(1874026536u)]
        public float NormalizedAngularSpring
        {
            get => _NormalizedAngularSpring;
            set => _NormalizedAngularSpring = value;
        }

        float _AngularDamping = 5f;

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(3997697534u)]
        public float AngularDamping
        {
            get => _AngularDamping;
            set => _AngularDamping = value;
        }

        /// <summary>
        /// The torque and force limits all default to 0.
        /// </summary>
        float _SwingTorqueLimit;

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 64u, null)]
        [NameHash(3141563982u)]
        public float SwingTorqueLimit
        {
            get => _SwingTorqueLimit;
            set => _SwingTorqueLimit = value;
        }

        float _TwistTorqueLimit;

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 68u, null)]
        [NameHash(449861095u)]
        public float TwistTorqueLimit
        {
            get => _TwistTorqueLimit;
            set => _TwistTorqueLimit = value;
        }

        float _NormalizedLinearSpring = 0.88f;

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 72u, null)]
        [NameHash(533675941u)]
        public float NormalizedLinearSpring
        {
            get => _NormalizedLinearSpring;
            set => _NormalizedLinearSpring = value;
        }

        float _LinearDamping = 5f;

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 76u, null)]
        [NameHash(3820275792u)]
        public float LinearDamping
        {
            get => _LinearDamping;
            set => _LinearDamping = value;
        }

        float _ForwardForceLimit;

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 80u, null)]
        [NameHash(4242263194u)]
        public float ForwardForceLimit
        {
            get => _ForwardForceLimit;
            set => _ForwardForceLimit = value;
        }

        float _BackwardForceLimit;

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 84u, null)]
        [NameHash(4037257699u)]
        public float BackwardForceLimit
        {
            get => _BackwardForceLimit;
            set => _BackwardForceLimit = value;
        }

        float _RadialForceLimit;

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 88u, null)]
        [NameHash(1733206977u)]
        public float RadialForceLimit
        {
            get => _RadialForceLimit;
            set => _RadialForceLimit = value;
        }
    }
#endif
}
