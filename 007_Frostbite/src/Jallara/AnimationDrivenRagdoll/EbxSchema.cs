using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;
using Frostbite.AnimationDrivenRagdoll;

namespace Jallara.AnimationDrivenRagdoll {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationPhysics.MuscleStateControllerAsset, which is built instead
    /// <summary>
    /// Controller asset that holds raw muscle values and a reference to a DOF set list asset; its
    /// two fields are indexes 2 and 3, after those of the base type.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3137763950)]
    [TypeGuid("3e4e2ce8-5a72-60f2-fc5b-ecc3b6e83322")]
    [TypeSignature(291998694)]
    [ArrayGuid("3e4e2ce8-5a72-60f2-fc5b-ecc3b6e83323")]
    [ArraySignature(291998694)]
    [ArrayName("MuscleStateControllerAsset[]")]
    public class MuscleStateControllerAsset : ControllerAsset {
        /// <summary>
        /// Stored as a flat float list rather than as MuscleData entries; a reader that regroups it
        /// into MuscleData records would take thirteen consecutive floats per record, matching that
        /// struct's field count.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(272909297)]
        public List<float> RawMuscleData {
            get { return this._RawMuscleData; }
            set { this._RawMuscleData = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 64, typeof(DofSetListAsset))]
        [NameHash(2127199861)]
        public PointerRef MuscleDSL {
            get { return this._MuscleDSL; }
            set { this._MuscleDSL = value; }
        }

        private PointerRef _MuscleDSL;
        /// <summary>
        /// Initialised to an empty list so a newly created asset serialises with zero entries
        /// instead of a null list; the same holds for the other list fields in this file.
        /// </summary>
        private List<float> _RawMuscleData = new List<float>();
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationPhysics.MuscleData, which is built instead
    /// <summary>
    /// Flat value type holding one set of muscle settings; it has no list or reference members, so
    /// copying it copies all of its data.
    /// </summary>
    [TypeInfo(32837, 4, 52)]
    [TypeInternalFlags(32)]
    [NameHash(3592020024)]
    [TypeGuid("11b92dac-0ad7-8cb1-9de5-007123b2fa41")]
    [TypeSignature(2089174506)]
    [ArrayGuid("11b92dac-0ad7-8cb1-9de5-007123b2fa42")]
    [ArraySignature(2089174506)]
    [ArrayName("MuscleData[]")]
    public struct MuscleData {
        /// <summary>
        /// Offsets run 0 to 48 in steps of 4 for thirteen floats, giving 52 bytes, which matches
        /// the size in the struct's TypeInfo; field order here fixes the on-disk layout, so reorder
        /// only together with the offsets and the size.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(1196140948)]
        public float velCompLinear {
            get { return _velCompLinear; }
            set { _velCompLinear = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(2109421223)]
        public float velCompBlendLinear {
            get { return _velCompBlendLinear; }
            set { _velCompBlendLinear = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(3712101190)]
        public float velCompAngular {
            get { return _velCompAngular; }
            set { _velCompAngular = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12, null)]
        [NameHash(2809785236)]
        public float velCompBlendAngular {
            get { return _velCompBlendAngular; }
            set { _velCompBlendAngular = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(2015293180)]
        public float spring {
            get { return _spring; }
            set { _spring = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(1583954514)]
        public float damping {
            get { return _damping; }
            set { _damping = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(942584471)]
        public float swingLimit {
            get { return _swingLimit; }
            set { _swingLimit = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 28, null)]
        [NameHash(248161275)]
        public float twistLimit {
            get { return _twistLimit; }
            set { _twistLimit = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(4021286392)]
        public float linSpring {
            get { return _linSpring; }
            set { _linSpring = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(3329590661)]
        public float linDamping {
            get { return _linDamping; }
            set { _linDamping = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(1433007632)]
        public float forwardLimit {
            get { return _forwardLimit; }
            set { _forwardLimit = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 44, null)]
        [NameHash(962616688)]
        public float backwardLimit {
            get { return _backwardLimit; }
            set { _backwardLimit = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 48, null)]
        [NameHash(3233508060)]
        public float radialLimit {
            get { return _radialLimit; }
            set { _radialLimit = value; }
        }

        private float _velCompLinear;
        private float _velCompBlendLinear;
        private float _velCompAngular;
        private float _velCompBlendAngular;
        private float _spring;
        private float _damping;
        private float _swingLimit;
        private float _twistLimit;
        private float _linSpring;
        private float _linDamping;
        private float _forwardLimit;
        private float _backwardLimit;
        private float _radialLimit;
    }
#endif

    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1416283179)]
    [TypeGuid("3178057f-88f5-e2cb-e2c3-ae01ba03e2e5")]
    [TypeSignature(1494871736)]
    [ArrayGuid("3178057f-88f5-e2cb-e2c3-ae01ba03e2e6")]
    [ArraySignature(1494871736)]
    [ArrayName("TrackedJointAsset[]")]
    public class TrackedJointAsset : AntAsset {
        /// <summary>
        /// DisplayName begins at index 1 and offset 40, so indexes and offsets before these belong
        /// to the base asset; fields added here must continue from 8 and 104.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(2887922784)]
        public string DisplayName {
            get { return this._DisplayName; }
            set { this._DisplayName = value; }
        }

        /// <summary>
        /// Each entry must point to a JointMapTemplateIDAsset, as the field type info names; the
        /// list can be empty.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(1494800494)]
        public List<PointerRef> Joints {
            get { return this._Joints; }
            set { this._Joints = value; }
        }

        /// <summary>
        /// The six references below are typed only as AntAsset, so any asset derived from it is
        /// accepted; an unset reference stays a default PointerRef.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(AntAsset))]
        [NameHash(1765507710)]
        public PointerRef AngularDeviation {
            get { return this._AngularDeviation; }
            set { this._AngularDeviation = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(AntAsset))]
        [NameHash(2217015725)]
        public PointerRef ContactForce {
            get { return this._ContactForce; }
            set { this._ContactForce = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 72, typeof(AntAsset))]
        [NameHash(110502024)]
        public PointerRef ContactTorque {
            get { return this._ContactTorque; }
            set { this._ContactTorque = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 80, typeof(AntAsset))]
        [NameHash(1304619077)]
        public PointerRef ContactCenterOfMass {
            get { return this._ContactCenterOfMass; }
            set { this._ContactCenterOfMass = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 88, typeof(AntAsset))]
        [NameHash(3651311322)]
        public PointerRef AngularMomentum {
            get { return this._AngularMomentum; }
            set { this._AngularMomentum = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 96, typeof(AntAsset))]
        [NameHash(524149696)]
        public PointerRef LinearMomentum {
            get { return this._LinearMomentum; }
            set { this._LinearMomentum = value; }
        }

        private string _DisplayName;
        private List<PointerRef> _Joints = new List<PointerRef>();
        private PointerRef _AngularDeviation;
        private PointerRef _ContactForce;
        private PointerRef _ContactTorque;
        private PointerRef _ContactCenterOfMass;
        private PointerRef _AngularMomentum;
        private PointerRef _LinearMomentum;
    }

    /// <summary>
    /// Physics tracking settings with the same contact and deviation references as a tracked joint,
    /// plus a list of tracked joints and a self-collision threshold.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(907248675)]
    [TypeGuid("7c851da0-0c8d-dd34-0dbb-321eb54bddc4")]
    [TypeSignature(3645476771)]
    [ArrayGuid("7c851da0-0c8d-dd34-0dbb-321eb54bddc5")]
    [ArraySignature(3645476771)]
    [ArrayName("PhysicsTrackingAsset[]")]
    public class PhysicsTrackingAsset : AntAsset {
        /// <summary>
        /// AngularDeviation, ContactForce, ContactTorque and ContactCenterOfMass reuse the same
        /// name hashes as the fields of the same name on TrackedJointAsset, while their offsets
        /// differ, so tools matching by hash must also take the owning type into account.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(AntAsset))]
        [NameHash(838005874)]
        public PointerRef SelfCollisionForceThresholdOverride {
            get { return this._SelfCollisionForceThresholdOverride; }
            set { this._SelfCollisionForceThresholdOverride = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(AntAsset))]
        [NameHash(1765507710)]
        public PointerRef AngularDeviation {
            get { return this._AngularDeviation; }
            set { this._AngularDeviation = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(AntAsset))]
        [NameHash(2217015725)]
        public PointerRef ContactForce {
            get { return this._ContactForce; }
            set { this._ContactForce = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(AntAsset))]
        [NameHash(110502024)]
        public PointerRef ContactTorque {
            get { return this._ContactTorque; }
            set { this._ContactTorque = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 72, typeof(AntAsset))]
        [NameHash(1304619077)]
        public PointerRef ContactCenterOfMass {
            get { return this._ContactCenterOfMass; }
            set { this._ContactCenterOfMass = value; }
        }

        /// <summary>
        /// Each entry points to a TrackedJointAsset; the list order is kept as written.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 80, typeof(TrackedJointAsset))]
        [NameHash(2012702749)]
        public List<PointerRef> TrackedJoints {
            get { return this._TrackedJoints; }
            set { this._TrackedJoints = value; }
        }

        /// <summary>
        /// The float threshold and the SelfCollisionForceThresholdOverride reference are separate
        /// fields; the float defaults to 0 when nothing sets it.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(4045240659)]
        public float SelfCollisionForceThreshold {
            get { return this._SelfCollisionForceThreshold; }
            set { this._SelfCollisionForceThreshold = value; }
        }

        private PointerRef _SelfCollisionForceThresholdOverride;
        private PointerRef _AngularDeviation;
        private PointerRef _ContactForce;
        private PointerRef _ContactTorque;
        private PointerRef _ContactCenterOfMass;
        private List<PointerRef> _TrackedJoints = new List<PointerRef>();
        private float _SelfCollisionForceThreshold;
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationPhysics.PhysicsCharacterConstraintsAsset, which is built instead
    /// <summary>
    /// Constraint between a parent and a child body part; identifiers default to -1 and axes to
    /// fixed unit vectors, so only the fields that matter for a given joint need to be set.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(2749225599)]
    [TypeGuid("9fa368da-6b80-cc1c-a0b6-4aa5c8fdf4e7")]
    [TypeSignature(3011031057)]
    [ArrayGuid("9fa368da-6b80-cc1c-a0b6-4aa5c8fdf4e8")]
    [ArraySignature(3011031057)]
    [ArrayName("PhysicsCharacterConstraintsAsset[]")]
    public class PhysicsCharacterConstraintsAsset : AntAsset {
        /// <summary>
        /// Vec3 fields start at 48 and 64, 16 bytes apart, consistent with a 16-byte aligned
        /// vector; the type's alignment of 16 in TypeInfo follows from these members.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(3865857648)]
        public global::Frostbite.Reflection.Vec3 PrincipalForceDirection {
            get { return this._PrincipalForceDirection; }
            set { this._PrincipalForceDirection = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(3957122747)]
        public global::Frostbite.Reflection.Vec3 TwistAxis {
            get { return this._TwistAxis; }
            set { this._TwistAxis = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 80, typeof(AntAsset))]
        [NameHash(3872460733)]
        public PointerRef UseCapsuleCulling {
            get { return this._UseCapsuleCulling; }
            set { this._UseCapsuleCulling = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 88, null)]
        [NameHash(1712305614)]
        public int ParentAnimJointIndex {
            get { return this._ParentAnimJointIndex; }
            set { this._ParentAnimJointIndex = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 92, null)]
        [NameHash(2781140014)]
        public int ChildAnimJointIndex {
            get { return this._ChildAnimJointIndex; }
            set { this._ChildAnimJointIndex = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 96, null)]
        [NameHash(786602937)]
        public int ParentPartId {
            get { return this._ParentPartId; }
            set { this._ParentPartId = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 100, null)]
        [NameHash(698984195)]
        public int ChildPartId {
            get { return this._ChildPartId; }
            set { this._ChildPartId = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 104, null)]
        [NameHash(2113938080)]
        public int JointId {
            get { return this._JointId; }
            set { this._JointId = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33255, 108, null)]
        [NameHash(651111293)]
        public int DriveId {
            get { return this._DriveId; }
            set { this._DriveId = value; }
        }

        /// <summary>
        /// The four enum fields are 4 bytes each at offsets 112 to 124; the two drive types keep
        /// the enums' default value when not set.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33035, 112, null)]
        [NameHash(3664646853)]
        public DriveFrameAnim DriveFrameAnimType {
            get { return this._DriveFrameAnimType; }
            set { this._DriveFrameAnimType = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33035, 116, null)]
        [NameHash(1931768681)]
        public DriveTwistAxisAnim DriveTwistAxisAnimType {
            get { return this._DriveTwistAxisAnimType; }
            set { this._DriveTwistAxisAnimType = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33035, 120, null)]
        [NameHash(2963938930)]
        public MuscleLimitAxisSpace PrincipalForceDirectionSpace {
            get { return this._PrincipalForceDirectionSpace; }
            set { this._PrincipalForceDirectionSpace = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33035, 124, null)]
        [NameHash(1813703423)]
        public MuscleLimitAxisSpace TwistAxisSpace {
            get { return this._TwistAxisSpace; }
            set { this._TwistAxisSpace = value; }
        }

        /// <summary>
        /// The five bools below sit in consecutive bytes at offsets 128 to 132 right after four
        /// 4-byte enums ending at 124; inserting or widening a field shifts every later offset and
        /// must be matched in the FieldTypeInfo values and in the 144-byte size on the type.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 128, null)]
        [NameHash(2111564477)]
        public bool ResetJointTranslation {
            get { return this._ResetJointTranslation; }
            set { this._ResetJointTranslation = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 129, null)]
        [NameHash(2283118199)]
        public bool AnimatedFrames {
            get { return this._AnimatedFrames; }
            set { this._AnimatedFrames = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 130, null)]
        [NameHash(857009246)]
        public bool AnimatedLinearFrames {
            get { return this._AnimatedLinearFrames; }
            set { this._AnimatedLinearFrames = value; }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33095, 131, null)]
        [NameHash(2409947369)]
        public bool IsLinearEnabled {
            get { return this._IsLinearEnabled; }
            set { this._IsLinearEnabled = value; }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33095, 132, null)]
        [NameHash(1604294050)]
        public bool IsAngularEnabled {
            get { return this._IsAngularEnabled; }
            set { this._IsAngularEnabled = value; }
        }

        /// <summary>
        /// The two default axes are perpendicular unit vectors, principal force along +Y and twist
        /// along +X; changing one default without the other can leave a new constraint with
        /// parallel or non-unit axes.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _PrincipalForceDirection = new Frostbite.Reflection.Vec3(){y = 1};
        private global::Frostbite.Reflection.Vec3 _TwistAxis = new Frostbite.Reflection.Vec3(){x = 1};
        private PointerRef _UseCapsuleCulling;
        /// <summary>
        /// -1 is the default for every index and id below, so a freshly created constraint refers
        /// to no animation joint, body part, joint or drive until one is assigned; code reading
        /// these must treat a negative value as unset rather than as an index.
        /// </summary>
        private int _ParentAnimJointIndex = -1;
        private int _ChildAnimJointIndex = -1;
        private int _ParentPartId = -1;
        private int _ChildPartId = -1;
        private int _JointId = -1;
        private int _DriveId = -1;
        private DriveFrameAnim _DriveFrameAnimType;
        private DriveTwistAxisAnim _DriveTwistAxisAnimType;
        /// <summary>
        /// The two axis spaces default differently: the principal force direction is read in the
        /// parent's space and the twist axis in the child's, so swapping bodies or copying one
        /// space setting to the other changes how the default axes resolve.
        /// </summary>
        private MuscleLimitAxisSpace _PrincipalForceDirectionSpace = MuscleLimitAxisSpace.MuscleLimitAxisSpace_ParentSpace;
        private MuscleLimitAxisSpace _TwistAxisSpace = MuscleLimitAxisSpace.MuscleLimitAxisSpace_ChildSpace;
        private bool _ResetJointTranslation;
        private bool _AnimatedFrames;
        private bool _AnimatedLinearFrames;
        private bool _IsLinearEnabled;
        private bool _IsAngularEnabled;
    }
#endif
}
