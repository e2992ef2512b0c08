/*
 * Declares a reflected data type, derived from VisualEnvironmentComponentData, holding a Vec3, two
 * Vec2 values, two floats, a byte and a bool. Each sits behind a get/set property that only stores
 * and returns its field. Defaults come from the field initializers, and no member depends on
 * another.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.WorldSim
{
    /// <summary>
    /// TypeInfo's 176 exceeds the last field position, 169; the GUID and signature pairs follow the
    /// same pattern as the other two classes.
    /// </summary>
    [TypeGuid("7bff20ab-113c-5835-da82-137b4c079b1a")]
    [TypeSignature(3034380321u)]
    [TypeInfo(99, 16, 176)]
    [TypeInternalFlags(96)]
    [NameHash(399470678u)]
    [ArrayGuid("7bff20ab-113c-5835-da82-137b4c079b1b")]
    [ArraySignature(3034380321u)]
    [ArrayName("VignetteComponentData[]")]
    public class VignetteComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Color and Offset use parameterless constructors while Scale sets both components to 2.
        /// Exponent starts at 1 and Opacity at its default.
        /// </summary>
        private Vec3 _Color = new Vec3();
        private Vec2 _Scale = new Vec2
        {
            x = 2f,
            y = 2f
        };
        private Vec2 _Offset = new Vec2();
        private float _Opacity;
        private float _Exponent = 1f;
        private byte _FieldFlagOverride0;
        private bool _Enable;
        /// <summary>
        /// Positions go 128 for the Vec3, 144 and 152 for the Vec2s, 160 and 164 for the floats,
        /// 168 for the byte and 169 for the bool. Vec2 and Vec3 share code 32837, and FieldIndex
        /// runs 7 through 13, each once.
        /// </summary>
        [FieldTypeInfo(32837, 128, null)]
        [NameHash(4020296984u)]
        [FieldIndex(11)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }
        [FieldTypeInfo(32837, 144, null)]
        [FieldIndex(8)]
        [NameHash(1235997583u)]
        public Vec2 Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                _Scale = value;
            }
        }
        [NameHash(3213121531u)]
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 152, null)]
        public Vec2 Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }
        [NameHash(1275067034u)]
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 160, null)]
        public float Opacity
        {
            get
            {
                return _Opacity;
            }
            set
            {
                _Opacity = value;
            }
        }
        [FieldTypeInfo(33383, 164, null)]
        [FieldIndex(10)]
        [NameHash(4069963315u)]
        public float Exponent
        {
            get
            {
                return _Exponent;
            }
            set
            {
                _Exponent = value;
            }
        }
        /// <summary>
        /// Same NameHash as FieldFlagOverride0 in the other classes, here as a byte with code
        /// 33159.
        /// </summary>
        [FieldTypeInfo(33159, 168, null)]
        [FieldIndex(13)]
        [NameHash(3815727253u)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 169, null)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
    }
}
