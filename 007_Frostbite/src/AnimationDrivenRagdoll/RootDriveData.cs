/*
 * Packs thirteen floats for a root drive into a value type. There are linear and angular velocity
 * compensation values, each with its own blend, and an unprefixed spring and damping with swing
 * and twist limits. There is also a lin-prefixed spring and damping with forward, backward and
 * radial limits. Every property reads or writes one backing field, with no clamping. Because it is
 * a struct, an instance is copied on assignment and when returned from another object's property.
 * A change made to such a copy must be written back through a setter to take effect.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll
{
    [Sdk.Reflection.NameHashAttribute(3067349971u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)52)]
    [Sdk.Reflection.TypeSignatureAttribute(1535967752u)]
    [Sdk.Reflection.TypeGuidAttribute("03465bfb-0739-6b4e-c84b-720c6dcbf9cb")]
    [Sdk.Reflection.ArraySignatureAttribute(1535967752u)]
    [Sdk.Reflection.ArrayGuidAttribute("03465bfb-0739-6b4e-c84b-720c6dcbf9cc")]
    [Sdk.Reflection.ArrayNameAttribute("RootDriveData[]")]
    public struct RootDriveData
    {
        /// <summary>
        /// Every field is initialized to 0f, the value a float field has by default. As a result,
        /// new RootDriveData() and default(RootDriveData) produce identical all-zero contents.
        /// </summary>
        private float _velCompLinear = 0f;
        private float _velCompBlendLinear = 0f;
        private float _velCompAngular = 0f;
        private float _velCompBlendAngular = 0f;
        private float _spring = 0f;
        private float _damping = 0f;
        private float _swingLimit = 0f;
        private float _twistLimit = 0f;
        private float _linSpring = 0f;
        private float _linDamping = 0f;
        private float _forwardLimit = 0f;
        private float _backwardLimit = 0f;
        private float _radialLimit = 0f;

        /// <summary>
        /// C# requires a struct with field initializers to declare a constructor, and this one
        /// makes the initializers run on new RootDriveData(). Array elements and
        /// default(RootDriveData) skip it but still read as zeros.
        /// </summary>
        public RootDriveData()
        {
        }

        /// <summary>
        /// velCompLinear and velCompBlendLinear are separate values, and nothing here limits the
        /// blend to a range such as 0 to 1.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1196140948u)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, null)]
        public float velCompLinear
        {
            get
            {
                return _velCompLinear;
            }
            set
            {
                _velCompLinear = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2109421223u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, null)]
        public float velCompBlendLinear
        {
            get
            {
                return _velCompBlendLinear;
            }
            set
            {
                _velCompBlendLinear = value;
            }
        }

        /// <summary>
        /// The angular pair mirrors the linear pair above and has the same lack of range checks.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3712101190u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, null)]
        public float velCompAngular
        {
            get
            {
                return _velCompAngular;
            }
            set
            {
                _velCompAngular = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2809785236u)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, null)]
        public float velCompBlendAngular
        {
            get
            {
                return _velCompBlendAngular;
            }
            set
            {
                _velCompBlendAngular = value;
            }
        }

        /// <summary>
        /// spring and damping have no prefix, while linSpring and linDamping below do. The two sets
        /// are separate fields, so changing one set leaves the other as it was.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2015293180u)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, null)]
        public float spring
        {
            get
            {
                return _spring;
            }
            set
            {
                _spring = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1583954514u)]
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20u, null)]
        public float damping
        {
            get
            {
                return _damping;
            }
            set
            {
                _damping = value;
            }
        }

        /// <summary>
        /// swingLimit and twistLimit accept any float, including negative values and NaN, because
        /// the setters store values unchanged.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(942584471u)]
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, null)]
        public float swingLimit
        {
            get
            {
                return _swingLimit;
            }
            set
            {
                _swingLimit = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(248161275u)]
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
        public float twistLimit
        {
            get
            {
                return _twistLimit;
            }
            set
            {
                _twistLimit = value;
            }
        }

        /// <summary>
        /// linSpring begins the lin-prefixed group, which ends with the three directional limits.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(4021286392u)]
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
        public float linSpring
        {
            get
            {
                return _linSpring;
            }
            set
            {
                _linSpring = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3329590661u)]
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
        public float linDamping
        {
            get
            {
                return _linDamping;
            }
            set
            {
                _linDamping = value;
            }
        }

        /// <summary>
        /// forwardLimit, backwardLimit and radialLimit are three independent bounds, and no
        /// combined limit is stored or computed from them.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1433007632u)]
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        public float forwardLimit
        {
            get
            {
                return _forwardLimit;
            }
            set
            {
                _forwardLimit = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(962616688u)]
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        public float backwardLimit
        {
            get
            {
                return _backwardLimit;
            }
            set
            {
                _backwardLimit = value;
            }
        }

        /// <summary>
        /// Like every setter in this struct, this one only assigns its field. When it is called on
        /// a copy, the original struct is unchanged.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3233508060u)]
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        public float radialLimit
        {
            get
            {
                return _radialLimit;
            }
            set
            {
                _radialLimit = value;
            }
        }
    }
}
