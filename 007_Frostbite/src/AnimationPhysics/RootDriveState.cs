/*
 * Describes a root drive state as an AntAsset carrying 18 floats. Four are velocity compensation
 * level and local blend values, and five are per-direction compensation levels. The rest are
 * angular and linear spring and damping, plus torque and force limits for swing, twist, forward,
 * backward and radial motion. Properties pass straight through to their backing fields, so the
 * field initializers are the only source of defaults and the setters accept any float. The
 * property order matches the 18 fields of RootDriveData, though no code here converts between the
 * two.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 0x70)]
    [TypeInternalFlags(576)]
    [NameHash(3098691776u)]
    [TypeGuid("d95c9c22-fe3c-5ef9-5631-b546dcea26ae")]
    [TypeSignature(2609503673u)]
    [ArrayGuid("d95c9c22-fe3c-5ef9-5631-b546dcea26af")]
    [ArraySignature(2609503673u)]
    [ArrayName("RootDriveState[]")]
    public class RootDriveState : AntAsset
    {
        /// <summary>
        /// The linear and angular level and local blend values start at 1, while the five
        /// directional levels below start at 0.
        /// </summary>
        private float _VelocityCompensationLevel = 1;
        private float _VelocityCompensationLocalBlend = 1;
        private float _VelocityCompensationAngularLevel = 1;
        private float _VelocityCompensationAngularLocalBlend = 1;
        private float _VelocityCompensationLevelForward;
        private float _VelocityCompensationLevelBackward;
        private float _VelocityCompensationLevelRadial;
        private float _VelocityCompensationLevelSwing;
        private float _VelocityCompensationLevelTwist;
        /// <summary>
        /// Both springs start at 10000 and both dampings at 5. A new asset therefore differs from a
        /// new RootDriveData, which zeroes every field.
        /// </summary>
        private float _AngularSpring = 10000;
        private float _AngularDamping = 5;
        /// <summary>
        /// The two torque limits and the three force limits start at 0. Nothing in this type gives
        /// 0 a special meaning or rejects negative values.
        /// </summary>
        private float _SwingTorqueLimit;
        private float _TwistTorqueLimit;
        private float _LinearSpring = 10000;
        private float _LinearDamping = 5;
        private float _ForwardForceLimit;
        private float _BackwardForceLimit;
        private float _RadialForceLimit;
        
        /// <summary>
        /// FieldIndex runs from 1 to 18. The second FieldTypeInfo value starts at 0x28 and rises by
        /// 4 per float to 0x6C (0x28 + 17 × 4), in the order the properties are declared.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49767, 0x28, null)]
        [NameHash(2031634364u)]
        public float VelocityCompensationLevel { get => _VelocityCompensationLevel; set => _VelocityCompensationLevel = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 0x2C, null)]
        [NameHash(2123930756u)]
        public float VelocityCompensationLocalBlend { get => _VelocityCompensationLocalBlend; set => _VelocityCompensationLocalBlend = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 0x30, null)]
        [NameHash(2550916865u)]
        public float VelocityCompensationAngularLevel { get => _VelocityCompensationAngularLevel; set => _VelocityCompensationAngularLevel = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(49767, 0x34, null)]
        [NameHash(676871364u)]
        public float VelocityCompensationAngularLocalBlend { get => _VelocityCompensationAngularLocalBlend; set => _VelocityCompensationAngularLocalBlend = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(49767, 0x38, null)]
        [NameHash(2921319698u)]
        public float VelocityCompensationLevelForward { get => _VelocityCompensationLevelForward; set => _VelocityCompensationLevelForward = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 0x3C, null)]
        [NameHash(3144577148u)]
        public float VelocityCompensationLevelBackward { get => _VelocityCompensationLevelBackward; set => _VelocityCompensationLevelBackward = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 0x40, null)]
        [NameHash(2421544215u)]
        public float VelocityCompensationLevelRadial { get => _VelocityCompensationLevelRadial; set => _VelocityCompensationLevelRadial = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(49767, 0x44, null)]
        [NameHash(1387711762u)]
        public float VelocityCompensationLevelSwing { get => _VelocityCompensationLevelSwing; set => _VelocityCompensationLevelSwing = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(49767, 0x48, null)]
        [NameHash(373088370u)]
        public float VelocityCompensationLevelTwist { get => _VelocityCompensationLevelTwist; set => _VelocityCompensationLevelTwist = value; }

        /// <summary>
        /// AngularSpring is at FieldIndex 10 and LinearSpring at 14, each followed by its damping
        /// value. This lines up with spring/damping and linSpring/linDamping in RootDriveData.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(49767, 0x4C, null)]
        [NameHash(3570531554u)]
        public float AngularSpring { get => _AngularSpring; set => _AngularSpring = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(49767, 0x50, null)]
        [NameHash(3997697534u)]
        public float AngularDamping { get => _AngularDamping; set => _AngularDamping = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(49767, 0x54, null)]
        [NameHash(3141563982u)]
        public float SwingTorqueLimit { get => _SwingTorqueLimit; set => _SwingTorqueLimit = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(49767, 0x58, null)]
        [NameHash(449861095u)]
        public float TwistTorqueLimit { get => _TwistTorqueLimit; set => _TwistTorqueLimit = value; }

        [FieldIndex(14)]
        [FieldTypeInfo(49767, 0x5C, null)]
        [NameHash(1830039866u)]
        public float LinearSpring { get => _LinearSpring; set => _LinearSpring = value; }

        [FieldIndex(15)]
        [FieldTypeInfo(49767, 0x60, null)]
        [NameHash(3820275792u)]
        public float LinearDamping { get => _LinearDamping; set => _LinearDamping = value; }

        [FieldIndex(16)]
        [FieldTypeInfo(49767, 0x64, null)]
        [NameHash(4242263194u)]
        public float ForwardForceLimit { get => _ForwardForceLimit; set => _ForwardForceLimit = value; }

        [FieldIndex(17)]
        [FieldTypeInfo(49767, 0x68, null)]
        [NameHash(4037257699u)]
        public float BackwardForceLimit { get => _BackwardForceLimit; set => _BackwardForceLimit = value; }

        [FieldIndex(18)]
        [FieldTypeInfo(49767, 0x6C, null)]
        [NameHash(1733206977u)]
        public float RadialForceLimit { get => _RadialForceLimit; set => _RadialForceLimit = value; }
    }
}
