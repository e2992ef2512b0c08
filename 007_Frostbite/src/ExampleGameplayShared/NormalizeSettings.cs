/*
 * Bundles five floats and a bool into a struct whose properties read and write private fields with
 * no checks or clamping. AnimatedDriverEntityData holds three of these, named Pitch, Yaw and Roll,
 * each created through the constructor below. FieldIndexAttribute numbers the fields 0 to 5, out
 * of declaration order.
 */
using System.Text.Json.Serialization;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfoAttribute((ushort)32837, (byte)4, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(567256478u)]
    [TypeGuidAttribute("673147a0-3ec8-1a5d-9c3d-efa1b2cc622d")]
    [TypeSignatureAttribute(1365461660u)]
    [ArrayGuidAttribute("673147a0-3ec8-1a5d-9c3d-efa1b2cc622e")]
    [ArraySignatureAttribute(1365461660u)]
    [ArrayNameAttribute("NormalizeSettings[]")]
    public struct NormalizeSettings
    {
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33383, 0u, null)]
        [NameHashAttribute(2564772838u)]
        public float Velocity
        {
            get { return _Velocity; }
            set { _Velocity = value; }
        }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33383, 4u, null)]
        [NameHashAttribute(1847746217u)]
        public float Upper
        {
            get { return _Upper; }
            set { _Upper = value; }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33383, 8u, null)]
        [NameHashAttribute(1493145902u)]
        public float Maximum
        {
            get { return _Maximum; }
            set { _Maximum = value; }
        }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33383, 12u, null)]
        [NameHashAttribute(238173467u)]
        public float Minimum
        {
            get { return _Minimum; }
            set { _Minimum = value; }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33383, 16u, null)]
        [NameHashAttribute(2746449409u)]
        public float Lower
        {
            get { return _Lower; }
            set { _Lower = value; }
        }
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33095, 20u, null)]
        [NameHashAttribute(4041974637u)]
        public bool Normalize
        {
            get { return _Normalize; }
            set { _Normalize = value; }
        }

        /// <summary>
        /// Runs only on explicit construction. default(NormalizeSettings) or an element of a new
        /// NormalizeSettings[] leaves Minimum, Maximum and Upper at 0 instead of -180, 180 and 1.
        /// That gives a zero-width Minimum to Maximum span.
        /// </summary>
        public NormalizeSettings()
        {
            _Velocity = 0f;
            _Lower = 0f;
            _Normalize = false;
            _Upper = 1f;
            // By default, Minimum -180 and Maximum 180 span 360, and Lower 0 and Upper 1 form a
            // second pair. No setter checks that either pair stays ordered.
            _Maximum = 180f;
            _Minimum = -180f;
        }

        // Field private variables
        private float _Velocity;
        private float _Upper;
        private float _Maximum;
        private float _Minimum;
        private float _Lower;
        private bool _Normalize;
    }

}
