/*
 * Defines a plain value type of 18 float settings for a root drive: the velComp values, spring and
 * damping pairs, and swing, twist, forward, backward and radial limits. Each property reads or
 * writes its own backing field with no range checks, so negative, NaN or infinite values are
 * stored as given. The constructor zeroes every field, and no member computes one value from
 * another.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(32837, 4, 0x48)]
    [TypeInternalFlags(4096)]
    [NameHash(3067349971u)]
    [TypeGuid("8cf913ae-55d6-c84a-fd1e-5a13d3e2ba55")]
    [TypeSignature(727630470u)]
    [ArrayGuid("8cf913ae-55d6-c84a-fd1e-5a13d3e2ba56")]
    [ArraySignature(727630470u)]
    [ArrayName("RootDriveData[]")]
    public struct RootDriveData
    {
        /// <summary>
        /// The nine velComp fields come first. Next come spring, damping, swingLimit and
        /// twistLimit, then linSpring, linDamping and the forward, backward and radial limits.
        /// RootDriveState lists its 18 floats in the same grouping.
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
        /// <summary>
        /// spring and damping start at 0 here, while the matching RootDriveState properties start
        /// at 10000 and 5. A RootDriveData made with new therefore does not match a freshly created
        /// RootDriveState.
        /// </summary>
        private float _spring;
        private float _damping;
        /// <summary>
        /// No sign or ordering is enforced on the limits. For example, forwardLimit may be set
        /// below backwardLimit, or any limit may be negative.
        /// </summary>
        private float _swingLimit;
        private float _twistLimit;
        private float _linSpring;
        private float _linDamping;
        private float _forwardLimit;
        private float _backwardLimit;
        private float _radialLimit;
        
        /// <summary>
        /// FieldIndex runs from 0 to 17, and the second FieldTypeInfo value runs from 0x0 to 0x44
        /// in steps of 4. Both follow the order of the properties, one step per float.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(49767, 0x0, null)]
        [NameHash(1196140948u)]
        public float velCompLinear { get => _velCompLinear; set => _velCompLinear = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 0x4, null)]
        [NameHash(2109421223u)]
        public float velCompBlendLinear { get => _velCompBlendLinear; set => _velCompBlendLinear = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 0x8, null)]
        [NameHash(3712101190u)]
        public float velCompAngular { get => _velCompAngular; set => _velCompAngular = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 0xC, null)]
        [NameHash(2809785236u)]
        public float velCompBlendAngular { get => _velCompBlendAngular; set => _velCompBlendAngular = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(49767, 0x10, null)]
        [NameHash(1281992355u)]
        public float velCompForward { get => _velCompForward; set => _velCompForward = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(49767, 0x14, null)]
        [NameHash(2750833642u)]
        public float velCompBackward { get => _velCompBackward; set => _velCompBackward = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 0x18, null)]
        [NameHash(1417072583u)]
        public float velCompRadial { get => _velCompRadial; set => _velCompRadial = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 0x1C, null)]
        [NameHash(3962725881u)]
        public float velCompSwing { get => _velCompSwing; set => _velCompSwing = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(49767, 0x20, null)]
        [NameHash(2847929730u)]
        public float velCompTwist { get => _velCompTwist; set => _velCompTwist = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(49767, 0x24, null)]
        [NameHash(2015293180u)]
        public float spring { get => _spring; set => _spring = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(49767, 0x28, null)]
        [NameHash(1583954514u)]
        public float damping { get => _damping; set => _damping = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(49767, 0x2C, null)]
        [NameHash(942584471u)]
        public float swingLimit { get => _swingLimit; set => _swingLimit = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(49767, 0x30, null)]
        [NameHash(248161275u)]
        public float twistLimit { get => _twistLimit; set => _twistLimit = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(49767, 0x34, null)]
        [NameHash(4021286392u)]
        public float linSpring { get => _linSpring; set => _linSpring = value; }

        [FieldIndex(14)]
        [FieldTypeInfo(49767, 0x38, null)]
        [NameHash(3329590661u)]
        public float linDamping { get => _linDamping; set => _linDamping = value; }

        [FieldIndex(15)]
        [FieldTypeInfo(49767, 0x3C, null)]
        [NameHash(1433007632u)]
        public float forwardLimit { get => _forwardLimit; set => _forwardLimit = value; }

        [FieldIndex(16)]
        [FieldTypeInfo(49767, 0x40, null)]
        [NameHash(962616688u)]
        public float backwardLimit { get => _backwardLimit; set => _backwardLimit = value; }

        [FieldIndex(17)]
        [FieldTypeInfo(49767, 0x44, null)]
        [NameHash(3233508060u)]
        public float radialLimit { get => _radialLimit; set => _radialLimit = value; }

        /// <summary>
        /// Writes 0 to all 18 fields. An explicit parameterless struct constructor runs for new
        /// RootDriveData() but not for default(RootDriveData) or for the elements of a new array.
        /// Since it writes only zeros, every one of these paths gives the same all-zero values.
        /// Giving any field a nonzero value here would make them differ.
        /// </summary>
        public RootDriveData()
        {
            _velCompLinear = 0;
            _velCompBlendLinear = 0;
            _velCompAngular = 0;
            _velCompBlendAngular = 0;
            _velCompForward = 0;
            _velCompBackward = 0;
            _velCompRadial = 0;
            _velCompSwing = 0;
            _velCompTwist = 0;
            _spring = 0;
            _damping = 0;
            _swingLimit = 0;
            _twistLimit = 0;
            _linSpring = 0;
            _linDamping = 0;
            _forwardLimit = 0;
            _backwardLimit = 0;
            _radialLimit = 0;
        }
    }
}
