/*
 * Holds the standard control parameters for simple cloth: fold and shear resistance, a gravity
 * vector, a collision radius and thickness, and three friction values. All eight properties store
 * and return their values unchecked. By default, fold and shear resistance are 1, self-collision
 * thickness is 0.002, static collision radius is 0.005, gravity's y component is -0.25, and the
 * three frictions are 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Cloth
{
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(704)]
    [NameHash(3866272713u)]
    [TypeGuid("9530f711-c911-97ba-1d1c-23a3cbdc675f")]
    [TypeSignature(3797391226u)]
    [ArrayGuid("9530f711-c911-97ba-1d1c-23a3cbdc6760")]
    [ArraySignature(3797391226u)]
    [ArrayName("SimpleClothStandardControlParameters[]")]
    public class SimpleClothStandardControlParameters : DataContainer
    {
        /// <summary>
        /// The default thickness of 0.002 is smaller than the 0.005 default of
        /// StaticCollisionRadius below, but the class does not compare or order the two.
        /// </summary>
        private float _SelfCollisionThickness = 0.002f;

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 24)]
        [NameHash(3815393047u)]
        public float SelfCollisionThickness
        {
            get
            {
                return _SelfCollisionThickness;
            }
            set
            {
                _SelfCollisionThickness = value;
            }
        }

        /// <summary>
        /// The field and property spell the name "Resistence", as ShearResistence does, so code
        /// must use these names exactly as written.
        /// </summary>
        private float _FoldResistence = 1f;

        [FieldIndex(0)]
        [FieldTypeInfo(49767, 28)]
        [NameHash(2542539415u)]
        public float FoldResistence
        {
            get
            {
                return _FoldResistence;
            }
            set
            {
                _FoldResistence = value;
            }
        }

        /// <summary>
        /// The initializer assigns only y, leaving x and z to Vec3's own defaults. The starting
        /// vector does not depend on any other setting in this class.
        /// </summary>
        private Vec3 _Gravity = new Vec3
        {
            y = -0.25f
        };

        [FieldIndex(2)]
        [FieldTypeInfo(53317, 32)]
        [NameHash(1716933081u)]
        public Vec3 Gravity
        {
            get
            {
                return _Gravity;
            }
            set
            {
                _Gravity = value;
            }
        }

        private float _StaticCollisionRadius = 0.005f;

        [FieldIndex(5)]
        [FieldTypeInfo(49767, 48)]
        [NameHash(491894713u)]
        public float StaticCollisionRadius
        {
            get
            {
                return _StaticCollisionRadius;
            }
            set
            {
                _StaticCollisionRadius = value;
            }
        }

        /// <summary>
        /// GroundFriction, SelfCollisionFriction and BodyFriction all start at 0 and are set
        /// independently; nothing here ties one friction value to another.
        /// </summary>
        private float _GroundFriction;

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 52)]
        [NameHash(4012046290u)]
        public float GroundFriction
        {
            get
            {
                return _GroundFriction;
            }
            set
            {
                _GroundFriction = value;
            }
        }

        private float _SelfCollisionFriction;

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 56)]
        [NameHash(2687453126u)]
        public float SelfCollisionFriction
        {
            get
            {
                return _SelfCollisionFriction;
            }
            set
            {
                _SelfCollisionFriction = value;
            }
        }

        private float _ShearResistence = 1f;

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 60)]
        [NameHash(832816107u)]
        public float ShearResistence
        {
            get
            {
                return _ShearResistence;
            }
            set
            {
                _ShearResistence = value;
            }
        }

        private float _BodyFriction;

        [FieldIndex(4)]
        [FieldTypeInfo(49767, 64)]
        [NameHash(4131089424u)]
        public float BodyFriction
        {
            get
            {
                return _BodyFriction;
            }
            set
            {
                _BodyFriction = value;
            }
        }
    }
}
