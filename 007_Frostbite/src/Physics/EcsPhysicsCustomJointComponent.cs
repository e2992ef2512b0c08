using System;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Physics;

namespace Frostbite.Physics {
    [TypeInfo(0x63, 0x10, 0xF0)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x3CABB1FF)]
    [TypeGuid("b5ed90df-05fb-4f37-8213-cfa88023059f")]
    [TypeSignature(0x17E0731B)]
    [ArrayGuid("b5ed90df-05fb-4f37-8213-cfa8802305a0")]
    [ArraySignature(0x17E0731B)]
    [ArrayName("EcsPhysicsCustomJointComponent[]")]
    public class EcsPhysicsCustomJointComponent : EcsComponent {

        /// <summary>
        /// EntityA
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Ecs.EcsEntityHandle
        /// Offset 24
        /// </remarks>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0x61E627CB)]
        public EcsEntityHandle EntityA { get; set; } = new EcsEntityHandle();

        /// <summary>
        /// EntityB
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Ecs.EcsEntityHandle
        /// Offset 32
        /// </remarks>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0x964C4FED)]
        public EcsEntityHandle EntityB { get; set; } = new EcsEntityHandle();

        /// <summary>
        /// JointSwingType
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Physics.PhysicsAngularJointSwingType
        /// Offset 48
        /// </remarks>
        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 0x30, null)]
        [NameHash(0xDC3125F4)]
        public PhysicsAngularJointSwingType JointSwingType { get; set; } = PhysicsAngularJointSwingType.PhysicsAngularJointSwing_Free;

        /// <summary>
        /// JointLinearType
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Physics.PhysicsLinearJointType
        /// Offset 52
        /// </remarks>
        [FieldIndex(2)]
        [FieldTypeInfo(0x810B, 0x34, null)]
        [NameHash(0x53527D9E)]
        public PhysicsLinearJointType JointLinearType { get; set; } = PhysicsLinearJointType.PhysicsLinearJoint_Sphere;

        /// <summary>
        /// JointTwistType
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Physics.PhysicsAngularJointTwistType
        /// Offset 56
        /// </remarks>
        [FieldIndex(4)]
        [FieldTypeInfo(0x810B, 0x38, null)]
        [NameHash(0x3AF1F6FE)]
        public PhysicsAngularJointTwistType JointTwistType { get; set; } = PhysicsAngularJointTwistType.PhysicsAngularJointTwist_Free;

        /// <summary>
        /// DriveAngularType
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Physics.PhysicsDriveType
        /// Offset 40
        /// </remarks>
        [FieldIndex(6)]
        [FieldTypeInfo(0x810B, 0x28, null)]
        [NameHash(0xCC9CE473)]
        public PhysicsDriveType DriveAngularType { get; set; }

        /// <summary>
        /// DriveLinearType
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Physics.PhysicsDriveType
        /// Offset 44
        /// </remarks>
        [FieldIndex(5)]
        [FieldTypeInfo(0x810B, 0x2C, null)]
        [NameHash(0xB89735B6)]
        public PhysicsDriveType DriveLinearType { get; set; }

        /// <summary>
        /// JointLinearLimit
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Reflection.Vec3
        /// Offset 80
        /// </remarks>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8045, 0x50, null)]
        [NameHash(0x717F22F0)]
        public Vec3 JointLinearLimit { get; set; } = new Vec3();

        /// <summary>
        /// DriveLinearLimitAxis
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Reflection.Vec3
        /// Offset 96
        /// </remarks>
        [FieldIndex(30)]
        [FieldTypeInfo(0x8045, 0x60, null)]
        [NameHash(0xDFAB07AC)]
        public Vec3 DriveLinearLimitAxis { get; set; } = new Vec3 { x = 1.0f };

        /// <summary>
        /// DriveAngularLimitAxis
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Reflection.Vec3
        /// Offset 112
        /// </remarks>
        [FieldIndex(36)]
        [FieldTypeInfo(0x8045, 0x70, null)]
        [NameHash(0xD9EE8008)]
        public Vec3 DriveAngularLimitAxis { get; set; } = new Vec3 { x = 1.0f };

        /// <summary>
        /// DriveTwistTorqueLimit
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 64
        /// </remarks>
        [FieldIndex(34)]
        [FieldTypeInfo(0x8267, 0x40, null)]
        [NameHash(0xB1C10953)]
        public float DriveTwistTorqueLimit { get; set; } = 10000000000f;

        /// <summary>
        /// DriveLinearLimitAxisSpace
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Physics.PhysicsConstraintLimitSpace
        /// Offset 68
        /// </remarks>
        [FieldIndex(29)]
        [FieldTypeInfo(0x810B, 0x44, null)]
        [NameHash(0x1B39C368)]
        public PhysicsConstraintLimitSpace DriveLinearLimitAxisSpace { get; set; }

        /// <summary>
        /// JointSwingLimitZ
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 128
        /// </remarks>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 0x80, null)]
        [NameHash(0x4498F299)]
        public float JointSwingLimitZ { get; set; } = 30f;

        /// <summary>
        /// JointSwingDamping
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 132
        /// </remarks>
        [FieldIndex(20)]
        [FieldTypeInfo(0x8267, 0x84, null)]
        [NameHash(0x98952261)]
        public float JointSwingDamping { get; set; } = 20f;

        /// <summary>
        /// DriveRadialForceLimit
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 136
        /// </remarks>
        [FieldIndex(26)]
        [FieldTypeInfo(0x8267, 0x88, null)]
        [NameHash(0x522160B5)]
        public float DriveRadialForceLimit { get; set; } = 10000000000f;

        /// <summary>
        /// DriveForwardForceLimit
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 140
        /// </remarks>
        [FieldIndex(27)]
        [FieldTypeInfo(0x8267, 0x8C, null)]
        [NameHash(0x7B899CB8)]
        public float DriveForwardForceLimit { get; set; } = 10000000000f;

        /// <summary>
        /// JointTwistVelocityLimit
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 144
        /// </remarks>
        [FieldIndex(15)]
        [FieldTypeInfo(0x8267, 0x90, null)]
        [NameHash(0xCA7D195A)]
        public float JointTwistVelocityLimit { get; set; } = 10000000000f;

        /// <summary>
        /// JointSwingVelocityLimit
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 148
        /// </remarks>
        [FieldIndex(12)]
        [FieldTypeInfo(0x8267, 0x94, null)]
        [NameHash(0xEB074F21)]
        public float JointSwingVelocityLimit { get; set; } = 10000000000f;

        /// <summary>
        /// JointSwingLimitYOffset
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 152
        /// </remarks>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 0x98, null)]
        [NameHash(0xDE8C5D85)]
        public float JointSwingLimitYOffset { get; set; } = 0f;

        /// <summary>
        /// JointTwistDamping
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 156
        /// </remarks>
        [FieldIndex(23)]
        [FieldTypeInfo(0x8267, 0x9C, null)]
        [NameHash(0xAC35EDAD)]
        public float JointTwistDamping { get; set; } = 20f;

        /// <summary>
        /// JointTwistSoftLimit
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 160
        /// </remarks>
        [FieldIndex(21)]
        [FieldTypeInfo(0x8267, 0xA0, null)]
        [NameHash(0xDA6665B8)]
        public float JointTwistSoftLimit { get; set; } = 30f;

        /// <summary>
        /// DriveSpring
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 164
        /// </remarks>
        [FieldIndex(24)]
        [FieldTypeInfo(0x8267, 0xA4, null)]
        [NameHash(0x7D6D4DDA)]
        public float DriveSpring { get; set; } = 100f;

        /// <summary>
        /// JointSwingLimitZOffset
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 168
        /// </remarks>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 0xA8, null)]
        [NameHash(0x57E0DA9B)]
        public float JointSwingLimitZOffset { get; set; } = 0f;

        /// <summary>
        /// DriveBackwardForceLimit
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 172
        /// </remarks>
        [FieldIndex(28)]
        [FieldTypeInfo(0x8267, 0xAC, null)]
        [NameHash(0x5FC187A1)]
        public float DriveBackwardForceLimit { get; set; } = 10000000000f;

        /// <summary>
        /// JointSwingLimitY
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 176
        /// </remarks>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 0xB0, null)]
        [NameHash(0x445F4044)]
        public float JointSwingLimitY { get; set; } = 30f;

        /// <summary>
        /// JointTwistOffset
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 180
        /// </remarks>
        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 0xB4, null)]
        [NameHash(0x293E5F53)]
        public float JointTwistOffset { get; set; } = 0f;

        /// <summary>
        /// JointSwingSpring
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 184
        /// </remarks>
        [FieldIndex(19)]
        [FieldTypeInfo(0x8267, 0xB8, null)]
        [NameHash(0x7B0F5BE4)]
        public float JointSwingSpring { get; set; } = 100f;

        /// <summary>
        /// DriveAngularDamping
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 188
        /// </remarks>
        [FieldIndex(32)]
        [FieldTypeInfo(0x8267, 0xBC, null)]
        [NameHash(0xC6C90065)]
        public float DriveAngularDamping { get; set; } = 20f;

        /// <summary>
        /// MassBias
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 192
        /// </remarks>
        [FieldIndex(37)]
        [FieldTypeInfo(0x8267, 0xC0, null)]
        [NameHash(0x01C2A872)]
        public float MassBias { get; set; } = 0f;

        /// <summary>
        /// JointTwistSpring
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 196
        /// </remarks>
        [FieldIndex(22)]
        [FieldTypeInfo(0x8267, 0xC4, null)]
        [NameHash(0x0894DB9E)]
        public float JointTwistSpring { get; set; } = 100f;

        /// <summary>
        /// DriveAngularLimitAxisSpace
        /// </summary>
        /// <remarks>
        /// Type: Frostbite.Physics.PhysicsConstraintLimitSpace
        /// Offset 200
        /// </remarks>
        [FieldIndex(35)]
        [FieldTypeInfo(0x810B, 0xC8, null)]
        [NameHash(0x9F5D1841)]
        public PhysicsConstraintLimitSpace DriveAngularLimitAxisSpace { get; set; }

        /// <summary>
        /// JointSwingSoftLimitY
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 204
        /// </remarks>
        [FieldIndex(17)]
        [FieldTypeInfo(0x8267, 0xCC, null)]
        [NameHash(0xD6CC94F7)]
        public float JointSwingSoftLimitY { get; set; } = 30f;

        /// <summary>
        /// DriveSwingTorqueLimit
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 208
        /// </remarks>
        [FieldIndex(33)]
        [FieldTypeInfo(0x8267, 0xD0, null)]
        [NameHash(0x84EB824E)]
        public float DriveSwingTorqueLimit { get; set; } = 10000000000f;

        /// <summary>
        /// DriveAngularSpring
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 212
        /// </remarks>
        [FieldIndex(31)]
        [FieldTypeInfo(0x8267, 0xD4, null)]
        [NameHash(0x682B9D40)]
        public float DriveAngularSpring { get; set; } = 100f;

        /// <summary>
        /// JointTwistLimit
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 216
        /// </remarks>
        [FieldIndex(13)]
        [FieldTypeInfo(0x8267, 0xD8, null)]
        [NameHash(0xA322444B)]
        public float JointTwistLimit { get; set; } = 30f;

        /// <summary>
        /// JointSwingSoftLimitZ
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 220
        /// </remarks>
        [FieldIndex(18)]
        [FieldTypeInfo(0x8267, 0xDC, null)]
        [NameHash(0x40CD3FF6)]
        public float JointSwingSoftLimitZ { get; set; } = 30f;

        /// <summary>
        /// DriveDamping
        /// </summary>
        /// <remarks>
        /// Type: System.Single
        /// Offset 224
        /// </remarks>
        [FieldIndex(25)]
        [FieldTypeInfo(0x8267, 0xE0, null)]
        [NameHash(0x2D9BC326)]
        public float DriveDamping { get; set; } = 20f;

        /// <summary>
        /// JointSoftLimitEnable
        /// </summary>
        /// <remarks>
        /// Type: System.Boolean
        /// Offset 228
        /// </remarks>
        [FieldIndex(16)]
        [FieldTypeInfo(0x8147, 0xE4, null)]
        [NameHash(0x9B4A7248)]
        public bool JointSoftLimitEnable { get; set; } = false;
    }
}
