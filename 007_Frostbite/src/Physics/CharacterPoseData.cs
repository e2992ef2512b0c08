using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Physics
{
    // Types summary
    //    Frostbite.Physics.CharacterPoseData
    //      Frostbite.Physics.CharacterPoseType -> System.Int32
    //      Frostbite.Physics.LookConstraintsData
    //      Frostbite.Physics.CharacterPoseCollisionType -> System.Int32
    //      Frostbite.Reflection.Vec2
    //      Frostbite.Reflection.Vec3

    [TypeInfo(0x0063, 0x10, 0x0070)]
    [TypeInternalFlags(0x0240)]
    [NameHash(0xDD24E9C0)]
    [TypeGuid("d2f7090d-4e32-b168-f2fb-fba8fea172a0")]
    [TypeSignature(0x08077B93)]
    [ArrayGuid("d2f7090d-4e32-b168-f2fb-fba8fea172a1")]
    [ArraySignature(0x08077B93)]
    [ArrayName("CharacterPoseData[]")]
    public class CharacterPoseData : DataContainer
    {
        /// <summary>
        /// FieldIndex gives the logical field order (0x01 here) and FieldTypeInfo the byte offset
        /// (0x18) inside the record; the two are independent, so the order of properties in this
        /// file matches neither.
        /// </summary>
        [FieldIndex(0x01)]
        [NameHash(0xFBA8CF62)]
        [FieldTypeInfo((ushort)0x0089, 0x00000018, null)]
        public List<Vec2> ThrottleModifierCurve
        {
            get => _ThrottleModifierCurve;
            set => _ThrottleModifierCurve = value;
        }

        /// <summary>
        /// Min and max expand values are kept as separate Vec3 records at 0x20 and 0x40, with
        /// EyePosition at 0x30 placed between them; field indices 0x07 and 0x08 keep them adjacent
        /// in logical order.
        /// </summary>
        [FieldIndex(0x07)]
        [NameHash(0xAB80C37F)]
        [FieldTypeInfo((ushort)0xD045, 0x00000020, null)]
        public Vec3 CollisionBoxMinExpand
        {
            get => _CollisionBoxMinExpand;
            set => _CollisionBoxMinExpand = value;
        }

        [FieldIndex(0x00)]
        [NameHash(0xFC065E33)]
        [FieldTypeInfo((ushort)0xD045, 0x00000030, null)]
        public Vec3 EyePosition
        {
            get => _EyePosition;
            set => _EyePosition = value;
        }

        [FieldIndex(0x08)]
        [NameHash(0x8A2AC738)]
        [FieldTypeInfo((ushort)0xD045, 0x00000040, null)]
        public Vec3 CollisionBoxMaxExpand
        {
            get => _CollisionBoxMaxExpand;
            set => _CollisionBoxMaxExpand = value;
        }

        [FieldIndex(0x04)]
        [NameHash(0xD1CB224B)]
        [FieldTypeInfo((ushort)0x8045, 0x00000050, null)]
        public LookConstraintsData LookConstraints
        {
            get => _LookConstraints;
            set => _LookConstraints = value;
        }

        [FieldIndex(0x03)]
        [NameHash(0x03B562A6)]
        [FieldTypeInfo((ushort)0xC267, 0x00000060, null)]
        public Single Height
        {
            get => _Height;
            set => _Height = value;
        }

        /// <summary>
        /// CollisionType and PoseType are enums stored as 32-bit integers at 0x64 and 0x6C, with
        /// StepHeight between them at 0x68.
        /// </summary>
        [FieldIndex(0x06)]
        [NameHash(0xF06B0C97)]
        [FieldTypeInfo((ushort)0xC10B, 0x00000064, null)]
        public CharacterPoseCollisionType CollisionType
        {
            get => _CollisionType;
            set => _CollisionType = value;
        }

        [FieldIndex(0x02)]
        [NameHash(0x590C0AB6)]
        [FieldTypeInfo((ushort)0xC267, 0x00000068, null)]
        public Single StepHeight
        {
            get => _StepHeight;
            set => _StepHeight = value;
        }

        [FieldIndex(0x05)]
        [NameHash(0x6E0E83D5)]
        [FieldTypeInfo((ushort)0xC10B, 0x0000006C, null)]
        public CharacterPoseType PoseType
        {
            get => _PoseType;
            set => _PoseType = value;
        }

        /// <summary>
        /// Declaration order of these backing fields differs from both the byte offsets and the
        /// FieldIndex values on the properties; each property's own attributes define where it sits
        /// in the record, so fields can be reordered here without changing the layout.
        /// </summary>
        private List<Vec2> _ThrottleModifierCurve = new List<Vec2>();
        private Vec3 _CollisionBoxMinExpand = new Vec3();
        /// <summary>
        /// Only the y component is set, so a new pose places the eye 1.7 units up and at zero on x
        /// and z, which sits 0.1 below the default Height of 1.8.
        /// </summary>
        private Vec3 _EyePosition = new Vec3() { y = 1.7000000f };
        private Vec3 _CollisionBoxMaxExpand = new Vec3();
        /// <summary>
        /// LookConstraintsData is a struct, so assigning it through the property copies all four
        /// limits; changing a field on the value returned by the getter does not change this pose.
        /// </summary>
        private LookConstraintsData _LookConstraints = new LookConstraintsData();
        /// <summary>
        /// With StepHeight defaulting to 0.3, a default pose can step up a sixth of its height (0.3
        /// / 1.8).
        /// </summary>
        private Single _Height = 1.8000000f;
        private CharacterPoseCollisionType _CollisionType = CharacterPoseCollisionType.CharacterPoseCollisionType_Pencil;
        private Single _StepHeight = 0.3000000f;
        private CharacterPoseType _PoseType;
    }

    // Types summary
    //    Frostbite.Physics.PoseTransitionTime
    //      Frostbite.Physics.CharacterPoseType -> System.Int32

    [TypeInfo(0x8045, 0x04, 0x0008)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0x1813AD3F)]
    [TypeGuid("b6ea849f-e692-3c3b-45e9-9c307083e937")]
    [TypeSignature(0x7B9F9330)]
    [ArrayGuid("b6ea849f-e692-3c3b-45e9-9c307083e938")]
    [ArraySignature(0x7B9F9330)]
    [ArrayName("PoseTransitionTime[]")]
    public struct PoseTransitionTime
    {
        [FieldIndex(0x00)]
        [NameHash(0xDC4AFABE)]
        [FieldTypeInfo((ushort)0xC10B, 0x00000000, null)]
        public CharacterPoseType ToPose
        {
            get => _ToPose;
            set => _ToPose = value;
        }

        [FieldIndex(0x01)]
        [NameHash(0x6D2F21C6)]
        [FieldTypeInfo((ushort)0xC267, 0x00000004, null)]
        public Single TransitionTime
        {
            get => _TransitionTime;
            set => _TransitionTime = value;
        }

        /// <summary>
        /// The default target is the stand pose with a half-second transition; the parameterless
        /// constructor is written out so these initializers run when the struct is created with
        /// new.
        /// </summary>
        private CharacterPoseType _ToPose = CharacterPoseType.CharacterPoseType_Stand;
        private Single _TransitionTime = 0.5000000f;

        public PoseTransitionTime()
        {
        }
    }

    // Types summary
    //    Frostbite.Physics.CharacterPoseConstraintsData

    [TypeInfo(0x8045, 0x01, 0x0003)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0x488D3E01)]
    [TypeGuid("d8775dee-0a89-948c-3a7c-f02d75abce40")]
    [TypeSignature(0x638A2523)]
    [ArrayGuid("d8775dee-0a89-948c-3a7c-f02d75abce41")]
    [ArraySignature(0x638A2523)]
    [ArrayName("CharacterPoseConstraintsData[]")]
    public struct CharacterPoseConstraintsData
    {
        [FieldIndex(0x02)]
        [NameHash(0xDC9A03C3)]
        [FieldTypeInfo((ushort)0xC147, 0x00000000, null)]
        public bool PronePose
        {
            get => _PronePose;
            set => _PronePose = value;
        }

        [FieldIndex(0x00)]
        [NameHash(0xE51D2C69)]
        [FieldTypeInfo((ushort)0xC147, 0x00000001, null)]
        public bool StandPose
        {
            get => _StandPose;
            set => _StandPose = value;
        }

        [FieldIndex(0x01)]
        [NameHash(0xB9210359)]
        [FieldTypeInfo((ushort)0xC147, 0x00000002, null)]
        public bool CrouchPose
        {
            get => _CrouchPose;
            set => _CrouchPose = value;
        }

        /// <summary>
        /// Three one-byte flags at offsets 0, 1 and 2 fill the 0x0003-byte record; by default only
        /// the crouch pose is allowed.
        /// </summary>
        private bool _PronePose = false;
        private bool _StandPose = false;
        private bool _CrouchPose = true;

        /// <summary>
        /// An explicit parameterless constructor makes new CharacterPoseConstraintsData() apply the
        /// initializers; default(CharacterPoseConstraintsData) still leaves all three flags false.
        /// </summary>
        public CharacterPoseConstraintsData()
        {
        }
    }

    // Types summary
    //    Frostbite.Physics.LookConstraintsData

    [TypeInfo(0x8045, 0x04, 0x0010)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0x0C2C5C73)]
    [TypeGuid("844eccb4-93ad-5520-b674-67b9e8295cf4")]
    [TypeSignature(0xECD46514)]
    [ArrayGuid("844eccb4-93ad-5520-b674-67b9e8295cf5")]
    [ArraySignature(0xECD46514)]
    [ArrayName("LookConstraintsData[]")]
    public struct LookConstraintsData
    {
        /// <summary>
        /// MaxLookPitch sits first in memory at offset 0 while carrying field index 0x03, so byte
        /// order and logical order differ within this 16-byte struct.
        /// </summary>
        [FieldIndex(0x03)]
        [NameHash(0xA58E20F4)]
        [FieldTypeInfo((ushort)0xC267, 0x00000000, null)]
        public Single MaxLookPitch
        {
            get => _MaxLookPitch;
            set => _MaxLookPitch = value;
        }

        [FieldIndex(0x00)]
        [NameHash(0x1F75199B)]
        [FieldTypeInfo((ushort)0xC267, 0x00000004, null)]
        public Single MinLookYaw
        {
            get => _MinLookYaw;
            set => _MinLookYaw = value;
        }

        [FieldIndex(0x01)]
        [NameHash(0x1FF6D23D)]
        [FieldTypeInfo((ushort)0xC267, 0x00000008, null)]
        public Single MaxLookYaw
        {
            get => _MaxLookYaw;
            set => _MaxLookYaw = value;
        }

        [FieldIndex(0x02)]
        [NameHash(0x0FA21EF2)]
        [FieldTypeInfo((ushort)0xC267, 0x0000000C, null)]
        public Single MinLookPitch
        {
            get => _MinLookPitch;
            set => _MinLookPitch = value;
        }

        /// <summary>
        /// Defaults bound the look to a symmetric range: yaw from -90 to 90 and pitch from -45 to
        /// 45. Each minimum is meant to stay at or below its maximum.
        /// </summary>
        private Single _MaxLookPitch = 45.0000000f;
        private Single _MinLookYaw = -90.0000000f;
        private Single _MaxLookYaw = 90.0000000f;
        private Single _MinLookPitch = -45.0000000f;

        public LookConstraintsData()
        {
        }
    }

    // Types summary
    //    Frostbite.Physics.RotationBodyData
    //      Sdk.Ebx.PointerRef
    //      Frostbite.Physics.ExtendedConstraintsData
    //        Jallara.Reflection.DataContainer

    [TypeInfo(0x0063, 0x08, 0x0050)]
    [TypeInternalFlags(0x0240)]
    [NameHash(0x9903F3C6)]
    [TypeGuid("6e1555ea-65e9-aff4-f834-4cf28876ee52")]
    [TypeSignature(0x0F0936D4)]
    [ArrayGuid("6e1555ea-65e9-aff4-f834-4cf28876ee53")]
    [ArraySignature(0x0F0936D4)]
    [ArrayName("RotationBodyData[]")]
    public class RotationBodyData : MovingBodyData
    {
        /// <summary>
        /// Stored as a reference to a separate ExtendedConstraintsData object, not inline, so
        /// several rotation bodies can share one instance; an unset PointerRef means no extended
        /// constraints.
        /// </summary>
        [FieldIndex(0x0B)]
        [NameHash(0x4E7B7738)]
        [FieldTypeInfo((ushort)0x0063, 0x00000020, typeof(ExtendedConstraintsData))]
        public PointerRef ExtendedConstraints
        {
            get => _ExtendedConstraints;
            set => _ExtendedConstraints = value;
        }

        [FieldIndex(0x02)]
        [NameHash(0x66AFF9E3)]
        [FieldTypeInfo((ushort)0xC267, 0x00000028, null)]
        public Single AngularMomentumMultiplier
        {
            get => _AngularMomentumMultiplier;
            set => _AngularMomentumMultiplier = value;
        }

        [FieldIndex(0x08)]
        [NameHash(0x888CC91D)]
        [FieldTypeInfo((ushort)0xC267, 0x0000002C, null)]
        public Single AngularConstraintMin
        {
            get => _AngularConstraintMin;
            set => _AngularConstraintMin = value;
        }

        [FieldIndex(0x03)]
        [NameHash(0xAFAF31E4)]
        [FieldTypeInfo((ushort)0xC267, 0x00000030, null)]
        public Single AngularMomentumThreshold
        {
            get => _AngularMomentumThreshold;
            set => _AngularMomentumThreshold = value;
        }

        [FieldIndex(0x05)]
        [NameHash(0x2DC5AE6A)]
        [FieldTypeInfo((ushort)0xC267, 0x00000034, null)]
        public Single AngularMomentumDampingAcc
        {
            get => _AngularMomentumDampingAcc;
            set => _AngularMomentumDampingAcc = value;
        }

        [FieldIndex(0x0A)]
        [NameHash(0x99C8D29F)]
        [FieldTypeInfo((ushort)0xC1E7, 0x00000038, null)]
        public Int32 RotationAxis
        {
            get => _RotationAxis;
            set => _RotationAxis = value;
        }

        [FieldIndex(0x04)]
        [NameHash(0xABD3C3DE)]
        [FieldTypeInfo((ushort)0xC267, 0x0000003C, null)]
        public Single AngularMomentumDamping
        {
            get => _AngularMomentumDamping;
            set => _AngularMomentumDamping = value;
        }

        [FieldIndex(0x06)]
        [NameHash(0x13F96C79)]
        [FieldTypeInfo((ushort)0xC267, 0x00000040, null)]
        public Single AngularMomentumDampingDeacc
        {
            get => _AngularMomentumDampingDeacc;
            set => _AngularMomentumDampingDeacc = value;
        }

        [FieldIndex(0x09)]
        [NameHash(0xAE91F65D)]
        [FieldTypeInfo((ushort)0xC267, 0x00000044, null)]
        public Single AngularConstraintMax
        {
            get => _AngularConstraintMax;
            set => _AngularConstraintMax = value;
        }

        /// <summary>
        /// The four bool flags are packed into consecutive bytes 0x48 to 0x4B at the end of the
        /// record.
        /// </summary>
        [FieldIndex(0x0C)]
        [NameHash(0x98C5CD0C)]
        [FieldTypeInfo((ushort)0xC147, 0x00000048, null)]
        public bool UseAngularMomentumThreshold
        {
            get => _UseAngularMomentumThreshold;
            set => _UseAngularMomentumThreshold = value;
        }

        [FieldIndex(0x07)]
        [NameHash(0xBDF4B58F)]
        [FieldTypeInfo((ushort)0xC147, 0x00000049, null)]
        public bool UsePostSatisfyConstraints
        {
            get => _UsePostSatisfyConstraints;
            set => _UsePostSatisfyConstraints = value;
        }

        [FieldIndex(0x0D)]
        [NameHash(0x11FA186F)]
        [FieldTypeInfo((ushort)0xC147, 0x0000004A, null)]
        public bool UseAngularMomentumDamping
        {
            get => _UseAngularMomentumDamping;
            set => _UseAngularMomentumDamping = value;
        }

        [FieldIndex(0x0E)]
        [NameHash(0xB8D1314F)]
        [FieldTypeInfo((ushort)0xC147, 0x0000004B, null)]
        public bool UseAngularConstraint
        {
            get => _UseAngularConstraint;
            set => _UseAngularConstraint = value;
        }

        private PointerRef _ExtendedConstraints;
        /// <summary>
        /// A multiplier of 1 leaves angular momentum unchanged by default.
        /// </summary>
        private Single _AngularMomentumMultiplier = 1.0000000f;
        /// <summary>
        /// AngularConstraintMin and AngularConstraintMax both default to 0, giving an empty range,
        /// so a range has to be set alongside UseAngularConstraint.
        /// </summary>
        private Single _AngularConstraintMin;
        private Single _AngularMomentumThreshold;
        private Single _AngularMomentumDampingAcc;
        /// <summary>
        /// RotationAxis is a plain integer, not an enum; which numbers are accepted is not fixed by
        /// this type.
        /// </summary>
        private Int32 _RotationAxis;
        private Single _AngularMomentumDamping;
        /// <summary>
        /// The deceleration damping defaults to -1 while the acceleration damping defaults to 0.
        /// </summary>
        private Single _AngularMomentumDampingDeacc = -1.0000000f;
        private Single _AngularConstraintMax;
        private bool _UseAngularMomentumThreshold;
        /// <summary>
        /// Post-satisfy constraints are on by default; the other three Use flags default to false,
        /// so their related values have no effect until those flags are set.
        /// </summary>
        private bool _UsePostSatisfyConstraints = true;
        private bool _UseAngularMomentumDamping;
        private bool _UseAngularConstraint;
    }

    // Types summary
    //    Frostbite.Physics.ExtendedConstraintsData
    //      Jallara.Reflection.DataContainer

    [TypeInfo(0x0063, 0x08, 0x0030)]
    [TypeInternalFlags(0x02C0)]
    [NameHash(0x2A75348F)]
    [TypeGuid("cf96c437-7024-dafe-8c5a-5921802fd191")]
    [TypeSignature(0x0F54A3EB)]
    [ArrayGuid("cf96c437-7024-dafe-8c5a-5921802fd192")]
    [ArraySignature(0x0F54A3EB)]
    [ArrayName("ExtendedConstraintsData[]")]
    public class ExtendedConstraintsData : DataContainer
    {
        /// <summary>
        /// Uses the same name hashes as the AngularConstraintMin and AngularConstraintMax
        /// properties on RotationBodyData, so tools match these fields by name across both types.
        /// </summary>
        [FieldIndex(0x04)]
        [NameHash(0xAE91F65D)]
        [FieldTypeInfo((ushort)0xC267, 0x00000018, null)]
        public Single AngularConstraintMax
        {
            get => _AngularConstraintMax;
            set => _AngularConstraintMax = value;
        }

        [FieldIndex(0x03)]
        [NameHash(0x888CC91D)]
        [FieldTypeInfo((ushort)0xC267, 0x0000001C, null)]
        public Single AngularConstraintMin
        {
            get => _AngularConstraintMin;
            set => _AngularConstraintMin = value;
        }

        [FieldIndex(0x00)]
        [NameHash(0x8FD5406A)]
        [FieldTypeInfo((ushort)0xC267, 0x00000020, null)]
        public Single Heading
        {
            get => _Heading;
            set => _Heading = value;
        }

        [FieldIndex(0x01)]
        [NameHash(0x0D0141ED)]
        [FieldTypeInfo((ushort)0xC267, 0x00000024, null)]
        public Single Width
        {
            get => _Width;
            set => _Width = value;
        }

        [FieldIndex(0x02)]
        [NameHash(0xD11EB616)]
        [FieldTypeInfo((ushort)0xC267, 0x00000028, null)]
        public Single Falloff
        {
            get => _Falloff;
            set => _Falloff = value;
        }

        private Single _AngularConstraintMax;
        private Single _AngularConstraintMin;
        private Single _Heading;
        /// <summary>
        /// Width defaults to 180 while Heading and Falloff default to 0.
        /// </summary>
        private Single _Width = 180.0000000f;
        private Single _Falloff;
    }

    // Types summary
    //    Frostbite.Physics.RigidBody
    //      Frostbite.Physics.PhysicsBody
    //        Sdk.Ebx.PointerRef
    //        Frostbite.Physics.CollisionData
    //          Frostbite.Physics.CollisionProperties
    //            Frostbite.Physics.CollisionFilter
    //          Jallara.Reflection.DataContainer
    //          Sdk.Ebx.AssetPtr`1< Frostbite.Physics.CollisionAsset >
    //          Sdk.Ebx.ChunkAssetPtr`1< Frostbite.Physics.CollisionResourceData >

    [TypeInfo(0x0063, 0x00, 0x0050)]
    [NameHash(0x8E6E4AA1)]
    [TypeGuid("c82e3f2d-c87a-da9d-9500-eb60560872a0")]
    [ArrayGuid("c82e3f2d-c87a-da9d-9500-eb60560872a1")]
    [ArrayName("RigidBody[]")]
    [IsAbstract]
    public class RigidBody : PhysicsBody
    {
    }

    // Types summary
    //    Frostbite.Physics.LinearMovingBodyData
    //      Frostbite.Physics.MovingBodyData
    //        Sdk.Ebx.PointerRef
    //        Jallara.Reflection.DataContainer
    //      Frostbite.Reflection.Vec3
    //      Frostbite.Physics.EndPointData

    [TypeInfo(0x0063, 0x10, 0x0060)]
    [TypeInternalFlags(0x02C0)]
    [NameHash(0x5615079C)]
    [TypeGuid("8b5f150e-6a6f-a9a4-3045-f78c73d34d7d")]
    [TypeSignature(0x0219CDA6)]
    [ArrayGuid("8b5f150e-6a6f-a9a4-3045-f78c73d34d7e")]
    [ArraySignature(0x0219CDA6)]
    [ArrayName("LinearMovingBodyData[]")]
    public class LinearMovingBodyData : MovingBodyData
    {
        /// <summary>
        /// Fields start at 0x20, right after MovingBodyData's Mass and Inertia at 0x18 and 0x1C.
        /// </summary>
        [FieldIndex(0x02)]
        [NameHash(0x7907B4F4)]
        [FieldTypeInfo((ushort)0xD045, 0x00000020, null)]
        public Vec3 Axis
        {
            get => _Axis;
            set => _Axis = value;
        }

        /// <summary>
        /// End is stored before Start in memory (0x30 and 0x44), but Start has the lower field
        /// index (0x03 against 0x04); each EndPointData takes 0x14 bytes.
        /// </summary>
        [FieldIndex(0x04)]
        [NameHash(0x6EB42D5E)]
        [FieldTypeInfo((ushort)0x8045, 0x00000030, null)]
        public EndPointData End
        {
            get => _End;
            set => _End = value;
        }

        [FieldIndex(0x03)]
        [NameHash(0x0A21D362)]
        [FieldTypeInfo((ushort)0x8045, 0x00000044, null)]
        public EndPointData Start
        {
            get => _Start;
            set => _Start = value;
        }

        /// <summary>
        /// Axis defaults to the zero vector, so a usable axis has to be assigned.
        /// </summary>
        private Vec3 _Axis = new Vec3();
        /// <summary>
        /// End and Start are separate struct copies, so editing one never affects the other.
        /// </summary>
        private EndPointData _End = new EndPointData();
        private EndPointData _Start = new EndPointData();
    }

    // Types summary
    //    Frostbite.Physics.EndPointData

    [TypeInfo(0x8045, 0x04, 0x0014)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0x6A6354F4)]
    [TypeGuid("eda6ebb6-1fdd-c6bf-1bbc-1ca58f72acd3")]
    [TypeSignature(0xE298B48F)]
    [ArrayGuid("eda6ebb6-1fdd-c6bf-1bbc-1ca58f72acd4")]
    [ArraySignature(0xE298B48F)]
    [ArrayName("EndPointData[]")]
    public struct EndPointData
    {
        [FieldIndex(0x04)]
        [NameHash(0xC3C0F6FA)]
        [FieldTypeInfo((ushort)0xC267, 0x00000000, null)]
        public Single SpringDamping
        {
            get => _SpringDamping;
            set => _SpringDamping = value;
        }

        [FieldIndex(0x03)]
        [NameHash(0x07B3B664)]
        [FieldTypeInfo((ushort)0xC267, 0x00000004, null)]
        public Single SpringAcceleration
        {
            get => _SpringAcceleration;
            set => _SpringAcceleration = value;
        }

        [FieldIndex(0x00)]
        [NameHash(0x39082976)]
        [FieldTypeInfo((ushort)0xC267, 0x00000008, null)]
        public Single Pos
        {
            get => _Pos;
            set => _Pos = value;
        }

        [FieldIndex(0x01)]
        [NameHash(0xD05CF9EF)]
        [FieldTypeInfo((ushort)0xC267, 0x0000000C, null)]
        public Single EndDamping
        {
            get => _EndDamping;
            set => _EndDamping = value;
        }

        [FieldIndex(0x02)]
        [NameHash(0x98CC270C)]
        [FieldTypeInfo((ushort)0xC267, 0x00000010, null)]
        public Single SpringLength
        {
            get => _SpringLength;
            set => _SpringLength = value;
        }

        /// <summary>
        /// Pos, SpringLength and SpringDamping default to 0, SpringAcceleration to 1 and EndDamping
        /// to 0.2; the five floats fill the 0x14-byte record at offsets 0x00 to 0x10.
        /// </summary>
        private Single _SpringDamping = 0.0000000f;
        private Single _Pos = 0.0000000f;
        private Single _SpringLength = 0.0000000f;
        private Single _SpringAcceleration = 1.0000000f;
        private Single _EndDamping = 0.2000000f;

        /// <summary>
        /// Declared so that new EndPointData() runs the field initializers; default(EndPointData)
        /// leaves every value at 0, including SpringAcceleration and EndDamping.
        /// </summary>
        public EndPointData()
        {
        }
    }

    // Types summary
    //    Frostbite.Physics.MovingBodyData
    //      Sdk.Ebx.PointerRef
    //      Jallara.Reflection.DataContainer

    [TypeInfo(0x0063, 0x08, 0x0020)]
    [TypeInternalFlags(0x02C0)]
    [NameHash(0x70D2F432)]
    [TypeGuid("98280675-8d74-7364-a561-df7aa19eaf13")]
    [TypeSignature(0x2EFA5E66)]
    [ArrayGuid("98280675-8d74-7364-a561-df7aa19eaf14")]
    [ArraySignature(0x2EFA5E66)]
    [ArrayName("MovingBodyData[]")]
    public class MovingBodyData : DataContainer
    {
        [FieldIndex(0x00)]
        [NameHash(0x82A6C1E8)]
        [FieldTypeInfo((ushort)0xC267, 0x00000018, null)]
        public Single Mass
        {
            get => _Mass;
            set => _Mass = value;
        }

        [FieldIndex(0x01)]
        [NameHash(0xA6EC1BDA)]
        [FieldTypeInfo((ushort)0xC267, 0x0000001C, null)]
        public Single Inertia
        {
            get => _Inertia;
            set => _Inertia = value;
        }

        /// <summary>
        /// Default inertia is ten times the default mass (1000 against 100).
        /// </summary>
        private Single _Mass = 100.0000000f;
        private Single _Inertia = 1000.0000000f;
    }

    // Types summary
    //    Frostbite.Physics.PhysicsManager
    //      Frostbite.IglooSubsystem
    //        Jallara.Reflection.DataContainer

    [TypeInfo(0x0063, 0x08, 0x0070)]
    [NameHash(0xB2982B85)]
    [TypeGuid("0c271405-f605-3816-712a-a7a478a0ba35")]
    [ArrayGuid("0c271405-f605-3816-712a-a7a478a0ba36")]
    [ArrayName("PhysicsManager[]")]
    public class PhysicsManager : IglooSubsystem
    {
    }

    // Types summary
    //    Frostbite.Physics.PhysicsEntityCreator
    //      Frostbite.IglooEntityCreator
    //        Jallara.Reflection.DataContainer

    [TypeInfo(0x0063, 0x00, 0x0040)]
    [NameHash(0x46271749)]
    [TypeGuid("66877333-11e5-ad9a-0f47-7b272b995434")]
    [ArrayGuid("66877333-11e5-ad9a-0f47-7b272b995435")]
    [ArrayName("PhysicsEntityCreator[]")]
    [IsAbstract]
    public class PhysicsEntityCreator : IglooEntityCreator
    {
    }

    // Types summary
    //    Frostbite.Physics.PhysicsEntityFactory
    //      Frostbite.IglooEntityFactory
    //        Sdk.Ebx.PointerRef
    //        Jallara.Reflection.DataContainer

    [TypeInfo(0x0063, 0x08, 0x0028)]
    [NameHash(0xBEACFF6F)]
    [TypeGuid("f5f4ccf2-e6a6-f703-775c-4624406ce929")]
    [ArrayGuid("f5f4ccf2-e6a6-f703-775c-4624406ce92a")]
    [ArrayName("PhysicsEntityFactory[]")]
    public class PhysicsEntityFactory : IglooEntityFactory
    {
    }

    // Types summary
    //    Frostbite.Destruction.ClientDestructionInfo
    //      Frostbite.Physics.DestructionInfo
    //        Sdk.Ebx.PointerRef

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Destruction.ClientDestructionInfo, which is built instead
    [TypeInfo(0x0063, 0x00, 0x0078)]
    [NameHash(0x3061A36D)]
    [TypeGuid("41509128-d807-06ba-9f3e-302dd92beeb4")]
    [ArrayGuid("41509128-d807-06ba-9f3e-302dd92beeb5")]
    [ArrayName("ClientDestructionInfo[]")]
    [IsAbstract]
    public class ClientDestructionInfo : DestructionInfo
    {
    }
#endif
}
