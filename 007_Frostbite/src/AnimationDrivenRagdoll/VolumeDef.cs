/*
 * Describes one collision volume as a reflected value type. It holds its shape kind, a transform,
 * size values (radius, half height, inner radius, dimensions), group, surface and volume ids, and
 * an enabled flag. Properties pass straight through to their fields, and the parameterless
 * constructor sets the starting values.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll
{
    [TypeInfo(0x8045, 0x10, 0x80)]   
    [NameHash(0x7FCBF4DE)]
    [TypeGuid("a6d827ab-bfe5-4740-0c81-26c5b6e02da8")]
    [ArrayGuid("a6d827ab-bfe5-4740-0c81-26c5b6e02da9")]
    [TypeSignature(0x21DB9EF2)]
    [ArraySignature(0x21DB9EF2)]
    [ArrayName("VolumeDef[]")]
    [TypeInternalFlags(0x20)]
    public struct VolumeDef
    {
        /// <summary>
        /// The fields have no initializers. Their starting values come only from the constructor
        /// below, or are zero when the struct is created without running it.
        /// </summary>
        private VolumeDefType _VolumeType;
        private LinearTransform _Transform;
        private float _Radius;
        private uint _GroupId;
        private uint _SurfaceId;
        private uint _VolumeId;
        private bool _IsEnabled;
        private float _HalfHeight;
        private float _InnerRadius;
        private Vec3 _Dimensions;

        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0)]
        [NameHash(0xD8E16C7F)]
        public VolumeDefType VolumeType
        {
            get { return _VolumeType; }
            set { _VolumeType = value; }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 16)]
        [NameHash(0xFDF4607E)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 80)]
        [NameHash(0x499046A6)]
        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }


        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 84)]
        [NameHash(0x27EFD45B)]
        public uint GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }


        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 88)]
        [NameHash(0xCB13AE83)]
        public uint SurfaceId
        {
            get { return _SurfaceId; }
            set { _SurfaceId = value; }
        }


        [FieldIndex(5)]
        [FieldTypeInfo(0x8207, 92)]
        [NameHash(0x51AAFC6E)]
        public uint VolumeId
        {
            get { return _VolumeId; }
            set { _VolumeId = value; }
        }


        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 96)]
        [NameHash(0x3C049677)]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set { _IsEnabled = value; }
        }


        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 100)]
        [NameHash(0x3830D6C0)]
        public float HalfHeight
        {
            get { return _HalfHeight; }
            set { _HalfHeight = value; }
        }


        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 104)]
        [NameHash(0xB2651738)]
        public float InnerRadius
        {
            get { return _InnerRadius; }
            set { _InnerRadius = value; }
        }


        [FieldIndex(9)]
        [FieldTypeInfo(0x8045, 112)]
        [NameHash(0xE726F318)]
        public Vec3 Dimensions
        {
            get { return _Dimensions; }
            set { _Dimensions = value; }
        }


        /// <summary>
        /// Runs for new VolumeDef(), but not for default(VolumeDef) or for the elements of a new
        /// VolumeDef[] array. Those get zero in every field, so Radius is 0, GroupId and SurfaceId
        /// are 0, and IsEnabled is false, instead of 1, 65535, 65535 and true.
        /// </summary>
        public VolumeDef()
        {
            _VolumeId = 0;
            _HalfHeight = 0f;
            _InnerRadius = 0f;
            // The defaults describe an enabled sphere of radius 1 at the default LinearTransform.
            // HalfHeight, InnerRadius and Dimensions start at zero.
            _VolumeType = VolumeDefType.VolumeDefType_Sphere;
            _Transform = new LinearTransform();
            _Radius = 1f;
            // GroupId and SurfaceId start at 65535, not 0, while VolumeId starts at 0. Code that
            // builds a VolumeDef another way must set these itself to match.
            _GroupId = 65535;
            _SurfaceId = 65535;
            _IsEnabled = true;
            _Dimensions = new Vec3();
        }
    }
}
