/*
 * Describes the physical properties of one simulated part: inertia, an inverse body transform, a
 * volume reference, mass and density, body state, velocity caps, drag, restitution and friction.
 * Like the joint asset it holds data only. Getters return the backing fields and setters overwrite
 * them unchecked, so any rule such as positive mass or friction ordering must be applied by
 * whatever reads it. The field initializers at the end define the values a freshly created part
 * carries.
 */
namespace Frostbite.AnimationPhysics
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)176)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(1571402115u)]
    [Sdk.Reflection.TypeGuid("98ce8645-1ff1-e3e7-8ddd-69d69b688950")]
    [Sdk.Reflection.TypeSignature(1678667152u)]
    [Sdk.Reflection.ArrayGuid("98ce8645-1ff1-e3e7-8ddd-69d69b688951")]
    [Sdk.Reflection.ArraySignature(1678667152u)]
    [Sdk.Reflection.ArrayName("PhysicsPartAsset[]")]
    public class PhysicsPartAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// UnitMassInertia is a per-axis Vec3. It starts at (1, 1, 1) from the object initializer
        /// further down, rather than as a plain default-constructed Vec3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)53317, 48u, null), Sdk.Reflection.NameHash(1737622346u)]
        public Frostbite.Reflection.Vec3 UnitMassInertia
        {
            get
            {
                return this._UnitMassInertia;
            }
            set
            {
                this._UnitMassInertia = value;
            }
        }

        /// <summary>
        /// Starts as a default-constructed LinearTransform. The setter stores whatever it is given
        /// without checking that it is an inverse of anything.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)53317, 64u, null), Sdk.Reflection.NameHash(1832576932u)]
        public Frostbite.Reflection.LinearTransform InverseBodyLTM
        {
            get
            {
                return this._InverseBodyLTM;
            }
            set
            {
                this._InverseBodyLTM = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo names the VolumeProperty type with its full namespace path, which keeps it
        /// distinct from this property of the same name.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)99, 128u, typeof(Frostbite.AnimationPhysics.VolumeProperty)), Sdk.Reflection.NameHash(612037364u)]
        public Sdk.Ebx.PointerRef VolumeProperty
        {
            get
            {
                return this._VolumeProperty;
            }
            set
            {
                this._VolumeProperty = value;
            }
        }

        /// <summary>
        /// Mass and Density both default to 1f and are stored independently. Nothing here derives
        /// one from the other or from the volume reference.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)49767, 136u, null), Sdk.Reflection.NameHash(2191966696u)]
        public float Mass
        {
            get
            {
                return this._Mass;
            }
            set
            {
                this._Mass = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)49767, 140u, null), Sdk.Reflection.NameHash(3199074288u)]
        public float Density
        {
            get
            {
                return this._Density;
            }
            set
            {
                this._Density = value;
            }
        }

        /// <summary>
        /// BodyState has no initializer, so a new part holds the BodyState_t value 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)49419, 144u, null), Sdk.Reflection.NameHash(2585468008u)]
        public BodyState_t BodyState
        {
            get
            {
                return this._BodyState;
            }
            set
            {
                this._BodyState = value;
            }
        }

        /// <summary>
        /// The velocity caps default to 100000f for linear and 100f for angular, so the linear
        /// default is 1000 times the angular one. Both setters accept any float.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)49767, 148u, null), Sdk.Reflection.NameHash(2408814812u)]
        public float MaxLinearVelocity
        {
            get
            {
                return this._MaxLinearVelocity;
            }
            set
            {
                this._MaxLinearVelocity = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)49767, 152u, null), Sdk.Reflection.NameHash(697326651u)]
        public float MaxAngularVelocity
        {
            get
            {
                return this._MaxAngularVelocity;
            }
            set
            {
                this._MaxAngularVelocity = value;
            }
        }

        /// <summary>
        /// The linear and angular drag rates both start at 0.4f and can be set apart from each
        /// other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)49767, 156u, null), Sdk.Reflection.NameHash(1677713100u)]
        public float LinearDragRate
        {
            get
            {
                return this._LinearDragRate;
            }
            set
            {
                this._LinearDragRate = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo((ushort)49767, 160u, null), Sdk.Reflection.NameHash(2832453240u)]
        public float AngularDragRate
        {
            get
            {
                return this._AngularDragRate;
            }
            set
            {
                this._AngularDragRate = value;
            }
        }

        /// <summary>
        /// Restitution defaults to 0.5f, and nothing here clamps it to a range.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)49767, 164u, null), Sdk.Reflection.NameHash(3570596183u)]
        public float Restitution
        {
            get
            {
                return this._Restitution;
            }
            set
            {
                this._Restitution = value;
            }
        }

        /// <summary>
        /// StaticFriction defaults to 0.6f and DynamicFriction to 0.3f, so by default the static
        /// value is twice the dynamic one. The setters don't keep that order, so a caller can store
        /// dynamic friction above static.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo((ushort)49767, 168u, null), Sdk.Reflection.NameHash(348249532u)]
        public float StaticFriction
        {
            get
            {
                return this._StaticFriction;
            }
            set
            {
                this._StaticFriction = value;
            }
        }

        [Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo((ushort)49767, 172u, null), Sdk.Reflection.NameHash(3028921922u)]
        public float DynamicFriction
        {
            get
            {
                return this._DynamicFriction;
            }
            set
            {
                this._DynamicFriction = value;
            }
        }

        /// <summary>
        /// The object initializer sets x, y and z to 1f on the new Vec3, giving an inertia of 1 on
        /// each axis.
        /// </summary>
        private Frostbite.Reflection.Vec3 _UnitMassInertia = new Frostbite.Reflection.Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        private Frostbite.Reflection.LinearTransform _InverseBodyLTM = new Frostbite.Reflection.LinearTransform();
        private Sdk.Ebx.PointerRef _VolumeProperty;
        private float _Mass = 1f;
        private float _Density = 1f;
        private BodyState_t _BodyState;
        private float _MaxLinearVelocity = 100000f;
        private float _MaxAngularVelocity = 100f;
        private float _LinearDragRate = 0.4f;
        private float _AngularDragRate = 0.4f;
        private float _Restitution = 0.5f;
        private float _StaticFriction = 0.6f;
        private float _DynamicFriction = 0.3f;
    }
}
