/*
 * Holds eighteen muscle tuning floats as a plain value type, with reflection attributes that give
 * each field a fixed index and position. The properties only read and write their backing fields.
 * Any float, including negatives, NaN or infinity, is stored as given. The fields line up position
 * by position with MuscleState's eighteen float properties, from velCompLinear with
 * VelocityCompensationLevel through radialLimit with RadialForceLimit.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    /// <summary>
    /// The declared size 0x48 is 72 bytes, exactly eighteen 4-byte floats with no gap. That equals
    /// the last field's position 0x44 plus 4.
    /// </summary>
    [TypeInfo(32837, 4, 0x48)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0xD619E038)]
    [TypeGuid("19827cf4-3154-1314-75d1-07154954e702")]
    [TypeSignature(0x891DD78A)]
    [ArrayGuid("19827cf4-3154-1314-75d1-07154954e703")]
    [ArraySignature(0x891DD78A)]
    [ArrayName("MuscleData[]")]
    public struct MuscleData
    {
        /// <summary>
        /// Because this is a struct without initializers, every field is 0 in a default instance.
        /// MuscleState instead starts its levels at 1, its springs at 10000 and its dampings at 5,
        /// so a fresh MuscleData has zero spring and zero damping where a fresh MuscleState does
        /// not.
        /// </summary>
        private float _velCompLinear;
        private float _velCompBlendLinear;
        private float _velCompAngular;
        private float _velCompBlendAngular;
        private float _velCompForward;
        private float _velCompBackward;
        private float _velCompRadial;
        private float _velCompSwing;
        private float _velCompTwist;
        private float _spring;
        private float _damping;
        private float _swingLimit;
        private float _twistLimit;
        private float _linSpring;
        private float _linDamping;
        private float _forwardLimit;
        private float _backwardLimit;
        private float _radialLimit;

        /// <summary>
        /// FieldIndex runs from 0 to 17, and the second FieldTypeInfo argument is the index times
        /// 4, so each float follows the previous one directly. For example, spring at index 9 sits
        /// at 9 × 4 = 36 = 0x24. Adding or reordering a field means renumbering both values for
        /// every later field.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(49767, 0x0, null)]
        [NameHash(0x474BA994)]
        public float velCompLinear { get => _velCompLinear; set => _velCompLinear = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 0x4, null)]
        [NameHash(0x7DBB36A7)]
        public float velCompBlendLinear { get => _velCompBlendLinear; set => _velCompBlendLinear = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 0x8, null)]
        [NameHash(0xDD422B46)]
        public float velCompAngular { get => _velCompAngular; set => _velCompAngular = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 0xc, null)]
        [NameHash(0xA779EB94)]
        public float velCompBlendAngular { get => _velCompBlendAngular; set => _velCompBlendAngular = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(49767, 0x10, null)]
        [NameHash(0x4C69A6A3)]
        public float velCompForward { get => _velCompForward; set => _velCompForward = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(49767, 0x14, null)]
        [NameHash(0xA3F663EA)]
        public float velCompBackward { get => _velCompBackward; set => _velCompBackward = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 0x18, null)]
        [NameHash(0x5476CFC7)]
        public float velCompRadial { get => _velCompRadial; set => _velCompRadial = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 0x1c, null)]
        [NameHash(0xEC3265F9)]
        public float velCompSwing { get => _velCompSwing; set => _velCompSwing = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(49767, 0x20, null)]
        [NameHash(0xA9BFF582)]
        public float velCompTwist { get => _velCompTwist; set => _velCompTwist = value; }

        /// <summary>
        /// Spring and damping at indices 9 and 10 have no angular prefix, yet they sit where
        /// MuscleState has AngularSpring and AngularDamping. LinSpring and linDamping at 13 and 14
        /// match LinearSpring and LinearDamping.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(49767, 0x24, null)]
        [NameHash(0x781EEEFC)]
        public float spring { get => _spring; set => _spring = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(49767, 0x28, null)]
        [NameHash(0x5E693A52)]
        public float damping { get => _damping; set => _damping = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(49767, 0x2c, null)]
        [NameHash(0x382EB297)]
        public float swingLimit { get => _swingLimit; set => _swingLimit = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(49767, 0x30, null)]
        [NameHash(0x0ECAA3FB)]
        public float twistLimit { get => _twistLimit; set => _twistLimit = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(49767, 0x34, null)]
        [NameHash(0xEFAFF5F8)]
        public float linSpring { get => _linSpring; set => _linSpring = value; }

        [FieldIndex(14)]
        [FieldTypeInfo(49767, 0x38, null)]
        [NameHash(0xC6758585)]
        public float linDamping { get => _linDamping; set => _linDamping = value; }

        /// <summary>
        /// The three limits at indices 15 to 17 follow the same forward, backward, radial order as
        /// the compensation levels at indices 4 to 6.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(49767, 0x3c, null)]
        [NameHash(0x5569F610)]
        public float forwardLimit { get => _forwardLimit; set => _forwardLimit = value; }

        [FieldIndex(16)]
        [FieldTypeInfo(49767, 0x40, null)]
        [NameHash(0x39605D70)]
        public float backwardLimit { get => _backwardLimit; set => _backwardLimit = value; }

        [FieldIndex(17)]
        [FieldTypeInfo(49767, 0x44, null)]
        [NameHash(0xC0BB6ADC)]
        public float radialLimit { get => _radialLimit; set => _radialLimit = value; }
    }
}
