/*
 * Sphere shape for an aim assist target, holding a radius and a FloatCurve reference for a
 * friction profile. It matches the capsule shape except that it has no Length.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x119156c8)]
    [TypeGuid("e1c24a72-3857-5974-de72-79afcc65dece")]
    [TypeSignature(0xea08b94f)]
    [ArrayGuid("e1c24a72-3857-5974-de72-79afcc65decf")]
    [ArraySignature(0xea08b94f)]
    [ArrayName("SphereAimAssistTargetShapeParameters[]")]
    public class SphereAimAssistTargetShapeParameters : AimAssistTargetShapeParameters
    {

        private PointerRef _FrictionProfileCurve;
        /// <summary>
        /// Radius starts at 0.1, the same as the capsule's. FieldIndex puts Radius at 0 and the
        /// curve at 1.
        /// </summary>
        private float _Radius = 0.1f;


        [FieldIndex(1)]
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

    }
}
