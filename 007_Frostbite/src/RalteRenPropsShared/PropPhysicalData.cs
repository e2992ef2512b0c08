/*
 * Holds a prop's physical setup as a value type: transform, material, friction, mass, restitution
 * and a byte flag field. The explicit parameterless constructor lets new PropPhysicalData() apply
 * the initializers, giving Friction 0.5 and Mass 1.5. default(PropPhysicalData) and array elements
 * leave Friction and Mass at 0. No property validates its value.
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((uint)3521501845)]
    [Sdk.Reflection.TypeGuidAttribute("efca8f47-e736-f3fc-1531-4e2c5ea8c100")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1855600639)]
    [Sdk.Reflection.ArrayGuidAttribute("efca8f47-e736-f3fc-1531-4e2c5ea8c101")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1855600639)]
    [Sdk.Reflection.ArrayNameAttribute("PropPhysicalData[]")]
    public struct PropPhysicalData
    {
        public PropPhysicalData()
        {
        }

        private global::Frostbite.GameplayTimeline.Sqt _Transform = new global::Frostbite.GameplayTimeline.Sqt();
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHashAttribute((uint)4260651134)]
        public global::Frostbite.GameplayTimeline.Sqt Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        /// <summary>
        /// Carries the same NameHashAttribute value as PropAsset.Material, because both members
        /// share the name. The struct starts with its own new PropMaterial().
        /// </summary>
        private PropMaterial _Material = new PropMaterial();
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)48)]
        [Sdk.Reflection.NameHashAttribute((uint)631174267)]
        public PropMaterial Material
        {
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }

        /// <summary>
        /// Defaults to 0.5. Any float, including a negative value or NaN, is stored unchanged.
        /// </summary>
        private float _Friction = 0.5f;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)72)]
        [Sdk.Reflection.NameHashAttribute((uint)2479322791)]
        public float Friction
        {
            get
            {
                return _Friction;
            }
            set
            {
                _Friction = value;
            }
        }

        /// <summary>
        /// Defaults to 1.5 through the constructor. A zero or negative mass set here passes through
        /// unchecked to whatever reads it.
        /// </summary>
        private float _Mass = 1.5f;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)76)]
        [Sdk.Reflection.NameHashAttribute((uint)2191966696)]
        public float Mass
        {
            get
            {
                return _Mass;
            }
            set
            {
                _Mass = value;
            }
        }

        /// <summary>
        /// There is no initializer, so restitution starts at 0 on every path, whether through the
        /// constructor or default.
        /// </summary>
        private float _Restitution;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)80)]
        [Sdk.Reflection.NameHashAttribute((uint)3570596183)]
        public float Restitution
        {
            get
            {
                return _Restitution;
            }
            set
            {
                _Restitution = value;
            }
        }

        /// <summary>
        /// Field index 5 is the highest here. Indices 0 to 5 do not follow declaration order (Mass
        /// is 1 and Friction is 2), so keep each attribute with its member.
        /// </summary>
        private byte _FieldFlagChange0;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, (uint)84)]
        [Sdk.Reflection.NameHashAttribute((uint)180089810)]
        public byte FieldFlagChange0
        {
            get
            {
                return _FieldFlagChange0;
            }
            set
            {
                _FieldFlagChange0 = value;
            }
        }
    }
}
