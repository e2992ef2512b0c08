/*
 * Defines two value types holding sphere and ellipsoid parameters: a centre, radius values, tuning
 * scalars, an enable flag and, for the ellipsoid, two EllipsoidVolumeType values. Each struct has
 * Sdk.Reflection metadata and a parameterless constructor that fills in non-zero defaults, while
 * the properties pass straight through to their fields. Because these are structs, only an
 * explicit new runs those constructors; default(T) and freshly allocated array elements stay
 * all-zero, which gives different starting values.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.AnimationParticleIK
{
    /// <summary>
    /// Center, Radius and Enable carry the same NameHash values here as in EllipsoidVolumeData, so
    /// a given field name gets the same hash in both structs.
    /// </summary>
    [NameHash(4031413176u)]
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [TypeGuid("60f1a6aa-6189-28b5-d3ed-3acc0b627cc2")]
    [TypeSignature(3265213902u)]
    [ArrayGuid("60f1a6aa-6189-28b5-d3ed-3acc0b627cc3")]
    [ArraySignature(3265213902u)]
    [ArrayName("SphereAvoiderData[]")]
    public struct SphereAvoiderData
    {
        private Vec3 _Center;
        private float _Radius;
        private float _TotalForce;
        private bool _Enable;

        [FieldIndex(0)][FieldTypeInfo(32837, 0u, null)][NameHash(3923438842u)]
        public Vec3 Center { get => _Center; set => _Center = value; }

        [FieldIndex(1)][FieldTypeInfo(33383, 16u, null)][NameHash(1234192038u)]
        public float Radius { get => _Radius; set => _Radius = value; }

        [FieldIndex(2)][FieldTypeInfo(33383, 20u, null)][NameHash(2084034696u)]
        public float TotalForce { get => _TotalForce; set => _TotalForce = value; }

        [FieldIndex(3)][FieldTypeInfo(33095, 24u, null)][NameHash(1801454726u)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        /// <summary>
        /// Runs only for new SphereAvoiderData(); default(SphereAvoiderData) and elements of new
        /// SphereAvoiderData[n] skip it and get Radius 0, TotalForce 0 and Enable false instead of
        /// 0.3, 1 and true.
        /// </summary>
        public SphereAvoiderData()
        {
            _Center = new Vec3();
            _Radius = 0.3f;
            _TotalForce = 1f;
            _Enable = true;
        }
    }

    [NameHash(945147166u)]
    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(32)]
    [TypeGuid("a150d9fd-d546-4d8b-fafd-ccaa5a2562f6")]
    [TypeSignature(2430017133u)]
    [ArrayGuid("a150d9fd-d546-4d8b-fafd-ccaa5a2562f7")]
    [ArraySignature(2430017133u)]
    [ArrayName("EllipsoidVolumeData[]")]
    public struct EllipsoidVolumeData
    {
        private Vec3 _Center;
        /// <summary>
        /// Radius here is a Vec3 with one value per axis, unlike the single float in
        /// SphereAvoiderData, and its FieldTypeInfo matches Center's.
        /// </summary>
        private Vec3 _Radius;
        private float _Softness;
        private float _Friction;
        private bool _Enable;
        private EllipsoidVolumeType _Link;
        private EllipsoidVolumeType _VolumeType;

        [FieldIndex(0)][FieldTypeInfo(32837, 0u, null)][NameHash(3923438842u)]
        public Vec3 Center { get => _Center; set => _Center = value; }

        [FieldIndex(1)][FieldTypeInfo(32837, 16u, null)][NameHash(1234192038u)]
        public Vec3 Radius { get => _Radius; set => _Radius = value; }

        [FieldIndex(2)][FieldTypeInfo(33383, 32u, null)][NameHash(310882930u)]
        public float Softness { get => _Softness; set => _Softness = value; }

        [FieldIndex(3)][FieldTypeInfo(33383, 36u, null)][NameHash(2479322791u)]
        public float Friction { get => _Friction; set => _Friction = value; }

        [FieldIndex(4)][FieldTypeInfo(33095, 40u, null)][NameHash(1801454726u)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        [FieldIndex(5)][FieldTypeInfo(33035, 44u, null)][NameHash(1923509814u)]
        public EllipsoidVolumeType Link { get => _Link; set => _Link = value; }

        [FieldIndex(6)][FieldTypeInfo(33035, 48u, null)][NameHash(3638652031u)]
        public EllipsoidVolumeType VolumeType { get => _VolumeType; set => _VolumeType = value; }

        /// <summary>
        /// As with SphereAvoiderData, default or array-created instances skip this and get zero
        /// radii, Softness 0, Friction 0 and Enable false.
        /// </summary>
        public EllipsoidVolumeData()
        {
            _Center = new Vec3();
            // Equal radii of 1 on all three axes make a newly constructed ellipsoid a unit sphere
            // around Center.
            _Radius = new Vec3 { x = 1f, y = 1f, z = 1f };
            _Softness = 0.1f;
            _Friction = 0.5f;
            _Enable = true;
            // Both enum fields start at EllipsoidVolumeType_NumVolumeTypes, while a default
            // instance holds the enum's zero value, so the two ways of creating the struct can
            // disagree here.
            _Link = EllipsoidVolumeType.EllipsoidVolumeType_NumVolumeTypes;
            _VolumeType = EllipsoidVolumeType.EllipsoidVolumeType_NumVolumeTypes;
        }
    }
}
