/*
 * Stores one muscle setting as an asset: eighteen float properties for velocity compensation,
 * angular and linear spring and damping, and per-axis limits, each with reflection attributes
 * giving a field index and position. On construction, the four general compensation values start
 * at 1, both springs at 10000 and both dampings at 5. The five per-axis compensation levels and
 * the five limits start at 0. The properties are plain pass-throughs with no clamping or
 * validation. Their order matches MuscleData's fields one for one, with each FieldIndex here one
 * higher than the matching MuscleData index.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    /// <summary>
    /// The float positions run from 0x28 in steps of 4 up to 0x6c. That last float ends at 0x6c + 4
    /// = 0x70, which is the size declared here.
    /// </summary>
    [TypeInfo(99, 8, 0x70)]
    [TypeInternalFlags(0x240)]
    [NameHash(0x95125186)]
    [TypeGuid("6cd73368-dd92-b2ab-6da3-284926a441ce")]
    [TypeSignature(0xB3EF76AF)]
    [ArrayGuid("6cd73368-dd92-b2ab-6da3-284926a441cf")]
    [ArraySignature(0xB3EF76AF)]
    [ArrayName("MuscleState[]")]
    public class MuscleState : AntAsset
    {
        /// <summary>
        /// These four start at 1, not 0, so a newly created state has its overall and angular
        /// compensation levels and blends set. The five per-direction levels below start at 0.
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
        /// The angular and linear pairs both default to spring 10000 and damping 5, a ratio of 2000
        /// in each case. The pairs are independent fields, so changing one does not change the
        /// other.
        /// </summary>
        private float _AngularSpring = 10000;
        private float _AngularDamping = 5;
        /// <summary>
        /// Torque and force limits start at 0, and the setters accept any float, including negative
        /// values.
        /// </summary>
        private float _SwingTorqueLimit;
        private float _TwistTorqueLimit;
        private float _LinearSpring = 10000;
        private float _LinearDamping = 5;
        private float _ForwardForceLimit;
        private float _BackwardForceLimit;
        private float _RadialForceLimit;

        /// <summary>
        /// FieldIndex starts at 1 and the first position is 0x28, so AngularSpring at index 10 sits
        /// at 0x28 + (10 − 1) × 4 = 0x4c. Inserting a property means shifting both numbers for
        /// every later one.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49767, 0x28, null)]
        [NameHash(0x791847BC)]
        public float VelocityCompensationLevel { get => _VelocityCompensationLevel; set => _VelocityCompensationLevel = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 0x2c, null)]
        [NameHash(0x7E989C84)]
        public float VelocityCompensationLocalBlend { get => _VelocityCompensationLocalBlend; set => _VelocityCompensationLocalBlend = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 0x30, null)]
        [NameHash(0x980BE701)]
        public float VelocityCompensationAngularLevel { get => _VelocityCompensationAngularLevel; set => _VelocityCompensationAngularLevel = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(49767, 0x34, null)]
        [NameHash(0x28583CC4)]
        public float VelocityCompensationAngularLocalBlend { get => _VelocityCompensationAngularLocalBlend; set => _VelocityCompensationAngularLocalBlend = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(49767, 0x38, null)]
        [NameHash(0xAE1FCD12)]
        public float VelocityCompensationLevelForward { get => _VelocityCompensationLevelForward; set => _VelocityCompensationLevelForward = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 0x3c, null)]
        [NameHash(0xBB6E707C)]
        public float VelocityCompensationLevelBackward { get => _VelocityCompensationLevelBackward; set => _VelocityCompensationLevelBackward = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 0x40, null)]
        [NameHash(0x9055D517)]
        public float VelocityCompensationLevelRadial { get => _VelocityCompensationLevelRadial; set => _VelocityCompensationLevelRadial = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(49767, 0x44, null)]
        [NameHash(0x52B6CD12)]
        public float VelocityCompensationLevelSwing { get => _VelocityCompensationLevelSwing; set => _VelocityCompensationLevelSwing = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(49767, 0x48, null)]
        [NameHash(0x163CE072)]
        public float VelocityCompensationLevelTwist { get => _VelocityCompensationLevelTwist; set => _VelocityCompensationLevelTwist = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(49767, 0x4c, null)]
        [NameHash(0xD4D1FCE2)]
        public float AngularSpring { get => _AngularSpring; set => _AngularSpring = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(49767, 0x50, null)]
        [NameHash(0xEE4805FE)]
        public float AngularDamping { get => _AngularDamping; set => _AngularDamping = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(49767, 0x54, null)]
        [NameHash(0xBB40764E)]
        public float SwingTorqueLimit { get => _SwingTorqueLimit; set => _SwingTorqueLimit = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(49767, 0x58, null)]
        [NameHash(0x1AD055E7)]
        public float TwistTorqueLimit { get => _TwistTorqueLimit; set => _TwistTorqueLimit = value; }

        [FieldIndex(14)]
        [FieldTypeInfo(49767, 0x5c, null)]
        [NameHash(0x6D14313A)]
        public float LinearSpring { get => _LinearSpring; set => _LinearSpring = value; }

        [FieldIndex(15)]
        [FieldTypeInfo(49767, 0x60, null)]
        [NameHash(0xE3B4C850)]
        public float LinearDamping { get => _LinearDamping; set => _LinearDamping = value; }

        [FieldIndex(16)]
        [FieldTypeInfo(49767, 0x64, null)]
        [NameHash(0xFCDBCC9A)]
        public float ForwardForceLimit { get => _ForwardForceLimit; set => _ForwardForceLimit = value; }

        [FieldIndex(17)]
        [FieldTypeInfo(49767, 0x68, null)]
        [NameHash(0xF0A3A9E3)]
        public float BackwardForceLimit { get => _BackwardForceLimit; set => _BackwardForceLimit = value; }

        [FieldIndex(18)]
        [FieldTypeInfo(49767, 0x6c, null)]
        [NameHash(0x674EA3C1)]
        public float RadialForceLimit { get => _RadialForceLimit; set => _RadialForceLimit = value; }
    }
}
