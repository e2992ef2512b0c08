/*
 * Holds a rotation setting for a sky element: an axis, two float values named Rotation and
 * RotationY, and an Enable switch, each behind a property that passes straight through to its
 * field. The constructor sets the defaults. The FieldTypeInfo offsets run 0, 16, 20, 24, 25 and 26
 * inside the 32-byte, 16-aligned size that TypeInfo states.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 16, 32), NameHash(170854013), TypeInternalFlags(TypeInternalFlags.Sdk), TypeGuid("d667bde1-3332-3e5a-4b2e-fb3cc99cd32c"), TypeSignature(2504201231), ArrayGuid("d667bde1-3332-3e5a-4b2e-fb3cc99cd32d"), ArraySignature(2504201231), ArrayName("SkyCelestialRotationComponentState[]")]
    public struct SkyCelestialRotationComponentState
    {
        [FieldIndex(3), NameHash(2580075167), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 0, null)]
        public Vec3 RotationAxis
        {
            get
            {
                return _RotationAxis;
            }
            set
            {
                _RotationAxis = value;
            }
        }

        [FieldIndex(2), NameHash(566279438), FieldTypeInfo(TypeFlags.Float32, 16, null)]
        public float RotationY
        {
            get
            {
                return _RotationY;
            }
            set
            {
                _RotationY = value;
            }
        }

        [FieldIndex(1), NameHash(2363245229), FieldTypeInfo(TypeFlags.Float32, 20, null)]
        public float Rotation
        {
            get
            {
                return _Rotation;
            }
            set
            {
                _Rotation = value;
            }
        }

        /// <summary>
        /// Both flag members are BitField8 bytes, and the constructor clears both.
        /// </summary>
        [FieldIndex(5), NameHash(20281195), FieldTypeInfo(TypeFlags.BitField8, 24, null)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(4), NameHash(3815727253), FieldTypeInfo(TypeFlags.BitField8, 25, null)]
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

        [FieldIndex(0), NameHash(1801454726), FieldTypeInfo(TypeFlags.Boolean, 26, null)]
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

        /// <summary>
        /// RotationAxis is replaced by new Vec3() before _RotationAxis.y is set to 1. Swapping
        /// those two steps would overwrite y with whatever new Vec3() yields. Enable starts false
        /// here, unlike in the celestial states. default(SkyCelestialRotationComponentState) skips
        /// this body entirely, so its axis is all zeros.
        /// </summary>
        public SkyCelestialRotationComponentState()
        {
            RotationAxis = new Vec3();
            RotationY = 0.0f;
            Rotation = 0.0f;
            FieldFlagChanged0 = 0;
            FieldFlagOverride0 = 0;
            Enable = false;
            _RotationAxis.y = 1.00000000f;
        }

        private Vec3 _RotationAxis;

        private float _RotationY;

        private float _Rotation;

        private byte _FieldFlagChanged0;

        private byte _FieldFlagOverride0;

        private bool _Enable;

    }
}
