/*
 * Defines a value type recording one momentum sample: a time, a move speed, two move angles, a hip
 * height and rotation, and an angular momentum vector with its magnitude. Each property is a
 * pass-through to a private field, and CollisionWrapperAsset keeps a list of these samples.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AnimationTORMETROPhysics
{
    [TypeInfo(0x8045, 16, 80)]
    [TypeInternalFlags(4096)]
    [NameHash((uint)1970671812)]
    [TypeGuid("ac821651-ebd5-5de9-ad5b-596d249468d2")]
    [TypeSignature((uint)149176546)]
    [ArrayGuid("ac821651-ebd5-5de9-ad5b-596d249468d3")]
    [ArraySignature((uint)149176546)]
    [ArrayName("MomentumInfo[]")]
    public struct MomentumInfo
    {
        /// <summary>
        /// C# requires a declared constructor for a struct with field initializers. This empty one
        /// makes new MomentumInfo() run the _HipRotation and _AngularMomentum initializers, which
        /// default(MomentumInfo) and new array elements skip.
        /// </summary>
        public MomentumInfo()
        {
        }

        /// <summary>
        /// Shares its NameHash with OnGroundInfo.Time. The struct's own NameHash matches that of
        /// the MomentumInfo property on CollisionWrapperAsset.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0xC267, 0u, null)]
        [NameHash((uint)4147276722)]
        public float Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0xC267, 4u, null)]
        [NameHash((uint)2657549849)]
        public float MoveSpeed
        {
            get
            {
                return _MoveSpeed;
            }
            set
            {
                _MoveSpeed = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0xC267, 8u, null)]
        [NameHash((uint)1446265839)]
        public float FacingRelMoveAngle
        {
            get
            {
                return _FacingRelMoveAngle;
            }
            set
            {
                _FacingRelMoveAngle = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0xC267, 12u, null)]
        [NameHash((uint)927446609)]
        public float HipsRelMoveAngle
        {
            get
            {
                return _HipsRelMoveAngle;
            }
            set
            {
                _HipsRelMoveAngle = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0xC267, 16u, null)]
        [NameHash((uint)1982343791)]
        public float HipHeight
        {
            get
            {
                return _HipHeight;
            }
            set
            {
                _HipHeight = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0xD045, 32u, null)]
        [NameHash((uint)2804904593)]
        public Quat HipRotation
        {
            get
            {
                return _HipRotation;
            }
            set
            {
                _HipRotation = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0xD045, 48u, null)]
        [NameHash((uint)3651311322)]
        public Vec3 AngularMomentum
        {
            get
            {
                return _AngularMomentum;
            }
            set
            {
                _AngularMomentum = value;
            }
        }

        /// <summary>
        /// Stored apart from AngularMomentum, so setting either one leaves the other unchanged. A
        /// caller that changes the vector must also set this magnitude if the two are to agree.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0xC267, 64u, null)]
        [NameHash((uint)1185604866)]
        public float AngularMomentumMagnitude
        {
            get
            {
                return _AngularMomentumMagnitude;
            }
            set
            {
                _AngularMomentumMagnitude = value;
            }
        }

        /// <summary>
        /// The five scalar floats and the magnitude start at 0 whichever way the struct is created,
        /// since they have no initializers.
        /// </summary>
        private float _Time;
        private float _MoveSpeed;
        private float _FacingRelMoveAngle;
        private float _HipsRelMoveAngle;
        private float _HipHeight;
        private float _AngularMomentumMagnitude;
        private Quat _HipRotation = new Quat();
        private Vec3 _AngularMomentum = new Vec3();
    }
}
