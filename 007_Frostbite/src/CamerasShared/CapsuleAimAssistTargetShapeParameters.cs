/*
 * Capsule shape for an aim assist target, derived from the empty shape base that
 * AimAssistTargetData.Shape references. It stores a radius, a length and a FloatCurve reference
 * for a friction profile. Its Radius and FrictionProfileCurve carry the same NameHash values as
 * the sphere shape's.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x80f5bd08)]
    [TypeGuid("258bcdaa-a43b-c022-de17-c3f90d2eeb34")]
    [TypeSignature(0xc816e0b6)]
    [ArrayGuid("258bcdaa-a43b-c022-de17-c3f90d2eeb35")]
    [ArraySignature(0xc816e0b6)]
    [ArrayName("CapsuleAimAssistTargetShapeParameters[]")]
    public class CapsuleAimAssistTargetShapeParameters : AimAssistTargetShapeParameters
    {

        private PointerRef _FrictionProfileCurve;
        /// <summary>
        /// A fresh capsule has radius 0.1 and length 1.0. The setters store any float as given,
        /// including zero or negative values.
        /// </summary>
        private float _Radius = 0.1f;
        private float _Length = 1.0f;


        [FieldIndex(2)]
        [FieldTypeInfo(99, 24, typeof(FloatCurve))]
        [NameHash(0xd44643e9)]
        public PointerRef FrictionProfileCurve
        {
            get { return _FrictionProfileCurve; }
            set { _FrictionProfileCurve = value; }
        }


        [FieldIndex(0)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(0x499046a6)]
        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(0x47f153f1)]
        public float Length
        {
            get { return _Length; }
            set { _Length = value; }
        }

    }
}
