using Frostbite.Reflection;
using Frostbite.WorldBase;
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.ClothAndHairCommon
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ClothAndHairBase.EcsClothAndHairShapeColliderComponent, which is built instead
    /// <summary>
    /// Abstract in the reflection metadata as well as in its shape. Only the TargetEntity handle is
    /// declared here, and it is new per instance, so components never share one handle object.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0xE0)]
    [NameHash(624451191)]
    [TypeGuid("b9fcc0f5-a07e-67fa-5bef-fe9ddd585567")]
    [TypeSignature(4159572653)]
    [ArrayGuid("b9fcc0f5-a07e-67fa-5bef-fe9ddd585568")]
    [ArraySignature(4159572653)]
    [ArrayName("EcsClothAndHairShapeColliderComponent[]")]
    [IsAbstract]
    public class EcsClothAndHairShapeColliderComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// The field starts as a fresh handle, so TargetEntity is never null until a caller assigns
        /// null through the setter.
        /// </summary>
        private Frostbite.Ecs.EcsEntityHandle _TargetEntity = new Frostbite.Ecs.EcsEntityHandle();
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24)]
        [NameHash(532542643)]
        public Frostbite.Ecs.EcsEntityHandle TargetEntity { get { return _TargetEntity; } set { _TargetEntity = value; } }
    }
#endif

    /// <summary>
    /// Holds one list per shape kind. The FieldIndex values (1 to 5) do not follow the order the
    /// lists are declared in, so reflection order comes from the attributes, not from source order.
    /// Indices 1 to 4 here line up with the shape counts of the other types in this file.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(0x60)]
    [NameHash(3766164435)]
    [TypeGuid("cd4912c5-ee9c-be25-5ccd-9d2b6575fafd")]
    [TypeSignature(2088709475)]
    [ArrayGuid("cd4912c5-ee9c-be25-5ccd-9d2b6575fafe")]
    [ArraySignature(2088709475)]
    [ArrayName("GlobalColliderSetAsset[]")]
    public class GlobalColliderSetAsset : ColliderSetAsset
    {
        /// <summary>
        /// PlaneColliders has FieldIndex 5, the highest here, though it is declared first. Each
        /// list starts empty, not null. Because the setters store whatever list they are given, two
        /// assets can end up sharing one list, or a list can become null.
        /// </summary>
        private List<PlaneCollider> _PlaneColliders = new List<PlaneCollider>();
        [FieldIndex(5)]
        [FieldTypeInfo(137, 32)]
        [NameHash(650244875)]
        public List<PlaneCollider> PlaneColliders { get { return _PlaneColliders; } set { _PlaneColliders = value; } }
        private List<TaperedCapsuleCollider> _TaperedCapsuleColliders = new List<TaperedCapsuleCollider>();
        [FieldIndex(4)]
        [FieldTypeInfo(137, 40)]
        [NameHash(1666710839)]
        public List<TaperedCapsuleCollider> TaperedCapsuleColliders { get { return _TaperedCapsuleColliders; } set { _TaperedCapsuleColliders = value; } }
        private List<SphereCollider> _SphereColliders = new List<SphereCollider>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 48)]
        [NameHash(1267337421)]
        public List<SphereCollider> SphereColliders { get { return _SphereColliders; } set { _SphereColliders = value; } }
        private List<BoxCollider> _BoxColliders = new List<BoxCollider>();
        [FieldIndex(2)]
        [FieldTypeInfo(137, 56)]
        [NameHash(1703720765)]
        public List<BoxCollider> BoxColliders { get { return _BoxColliders; } set { _BoxColliders = value; } }
        private List<CapsuleCollider> _CapsuleColliders = new List<CapsuleCollider>();
        [FieldIndex(3)]
        [FieldTypeInfo(137, 64)]
        [NameHash(3084440062)]
        public List<CapsuleCollider> CapsuleColliders { get { return _CapsuleColliders; } set { _CapsuleColliders = value; } }
    }

    /// <summary>
    /// BoxCollider is a struct with an explicit parameterless constructor. Under C# rules,
    /// default(BoxCollider), new BoxCollider[n] elements and zero-filled memory all skip that
    /// constructor. The four joint lists are then null instead of empty, so code that reads such a
    /// value must check for null.
    /// </summary>
    [TypeInfo(69, 16, 128)]
    [NameHash(1820301761)]
    [TypeGuid("fe594f89-5de4-dba0-cf0d-6de2e9908f44")]
    [TypeSignature(489786483)]
    [ArrayGuid("fe594f89-5de4-dba0-cf0d-6de2e9908f45")]
    [ArraySignature(489786483)]
    [ArrayName("BoxCollider[]")]
    public struct BoxCollider
    {
        /// <summary>
        /// Transform is FieldIndex 0, while the half-lengths are 1 to 3 in X, Y, Z order. The
        /// declared order here is Z, X, Y, so reordering the declarations does not change the
        /// reflected order.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Transform;
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(4260651134)]
        public Frostbite.Reflection.LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        /// <summary>
        /// The four skinning lists come as id/weight pairs, one pair for each end. Nothing here
        /// makes an ids list and its weights list the same length. A writer that adds an id must
        /// add the matching weight itself.
        /// </summary>
        private List<float> _SkinningJointWeightsSecondEnd;
        [FieldIndex(7)]
        [FieldTypeInfo(137, 64)]
        [NameHash(856983778)]
        public List<float> SkinningJointWeightsSecondEnd { get { return _SkinningJointWeightsSecondEnd; } set { _SkinningJointWeightsSecondEnd = value; } }

        private List<uint> _SkinningJointIdsSecondEnd;
        [FieldIndex(6)]
        [FieldTypeInfo(137, 72)]
        [NameHash(1688043727)]
        public List<uint> SkinningJointIdsSecondEnd { get { return _SkinningJointIdsSecondEnd; } set { _SkinningJointIdsSecondEnd = value; } }

        private List<uint> _SkinningJointIds;
        [FieldIndex(4)]
        [FieldTypeInfo(137, 80)]
        [NameHash(2769126203)]
        public List<uint> SkinningJointIds { get { return _SkinningJointIds; } set { _SkinningJointIds = value; } }

        private List<float> _SkinningJointWeights;
        [FieldIndex(5)]
        [FieldTypeInfo(137, 88)]
        [NameHash(4168493078)]
        public List<float> SkinningJointWeights { get { return _SkinningJointWeights; } set { _SkinningJointWeights = value; } }

        private float _HalfLengthZ;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 96)]
        [NameHash(2457355908)]
        public float HalfLengthZ { get { return _HalfLengthZ; } set { _HalfLengthZ = value; } }

        private float _HalfLengthX;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 100)]
        [NameHash(2230931316)]
        public float HalfLengthX { get { return _HalfLengthX; } set { _HalfLengthX = value; } }

        private float _HalfLengthY;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 104)]
        [NameHash(3785620507)]
        public float HalfLengthY { get { return _HalfLengthY; } set { _HalfLengthY = value; } }

        private ModelHandle _ModelHandle;
        [FieldIndex(8)]
        [FieldTypeInfo(69, 108)]
        [NameHash(2975354919)]
        public ModelHandle ModelHandle { get { return _ModelHandle; } set { _ModelHandle = value; } }

        /// <summary>
        /// Every half-length starts at 0, so a newly built box has zero extent until its values are
        /// set.
        /// </summary>
        public BoxCollider()
        {
            _HalfLengthZ = 0;
            _HalfLengthX = 0;
            _HalfLengthY = 0;
            _Transform = new Frostbite.Reflection.LinearTransform();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointWeights = new List<float>();
            _ModelHandle = new ModelHandle();
        }
    }

    /// <summary>
    /// SphereCollider uses an Offset vector where the other shapes use a LinearTransform. Its
    /// Radius is FieldIndex 0 even though Offset sits at the front of the second TypeInfo-style
    /// numbers.
    /// </summary>
    [TypeInfo(69, 16, 64)]
    [NameHash(3085652800)]
    [TypeGuid("6feb1bbc-b08d-e71f-3dd7-da6834df53f8")]
    [TypeSignature(4121389514)]
    [ArrayGuid("6feb1bbc-b08d-e71f-3dd7-da6834df53f9")]
    [ArraySignature(4121389514)]
    [ArrayName("SphereCollider[]")]
    public struct SphereCollider
    {
        private float _Radius;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(1234192038)]
        public float Radius { get { return _Radius; } set { _Radius = value; } }

        private Frostbite.Reflection.Vec3 _Offset;
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(3213121531)]
        public Frostbite.Reflection.Vec3 Offset { get { return _Offset; } set { _Offset = value; } }

        private List<float> _SkinningJointWeightsSecondEnd;
        [FieldIndex(6)]
        [FieldTypeInfo(137, 16)]
        [NameHash(856983778)]
        public List<float> SkinningJointWeightsSecondEnd { get { return _SkinningJointWeightsSecondEnd; } set { _SkinningJointWeightsSecondEnd = value; } }

        private List<uint> _SkinningJointIdsSecondEnd;
        [FieldIndex(5)]
        [FieldTypeInfo(137, 24)]
        [NameHash(1688043727)]
        public List<uint> SkinningJointIdsSecondEnd { get { return _SkinningJointIdsSecondEnd; } set { _SkinningJointIdsSecondEnd = value; } }

        private List<uint> _SkinningJointIds;
        [FieldIndex(3)]
        [FieldTypeInfo(137, 32)]
        [NameHash(2769126203)]
        public List<uint> SkinningJointIds { get { return _SkinningJointIds; } set { _SkinningJointIds = value; } }

        private List<float> _SkinningJointWeights;
        [FieldIndex(4)]
        [FieldTypeInfo(137, 40)]
        [NameHash(4168493078)]
        public List<float> SkinningJointWeights { get { return _SkinningJointWeights; } set { _SkinningJointWeights = value; } }

        /// <summary>
        /// Scale is the only shape value in this file that starts at 1 and not 0. Code that builds
        /// a SphereCollider without this constructor, for example through default, gets a Scale of
        /// 0 instead.
        /// </summary>
        private float _Scale;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 52)]
        [NameHash(1235997583)]
        public float Scale { get { return _Scale; } set { _Scale = value; } }

        private ModelHandle _ModelHandle;
        [FieldIndex(7)]
        [FieldTypeInfo(69, 56)]
        [NameHash(2975354919)]
        public ModelHandle ModelHandle { get { return _ModelHandle; } set { _ModelHandle = value; } }

        /// <summary>
        /// This constructor sets the same lists to empty as the other collider constructors. The
        /// difference is Scale = 1, so keep that value if the constructor is rewritten.
        /// </summary>
        public SphereCollider()
        {
            _Radius = 0;
            _Offset = new Frostbite.Reflection.Vec3();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointWeights = new List<float>();
            _Scale = 1;
            _ModelHandle = new ModelHandle();
        }
    }

    /// <summary>
    /// An abstract, empty subclass of ColliderSetAsset. It adds no fields, so its reflected size
    /// numbers match the base type's.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x60)]
    [NameHash(2166121032)]
    [TypeGuid("3ae0cc35-224b-59e2-5900-00a3efb5fbbc")]
    [TypeSignature(987478577)]
    [ArrayGuid("3ae0cc35-224b-59e2-5900-00a3efb5fbbd")]
    [ArraySignature(987478577)]
    [ArrayName("SkinnedColliderSetAsset[]")]
    [IsAbstract]
    public class SkinnedColliderSetAsset : ColliderSetAsset
    {
    }

    /// <summary>
    /// An abstract root for collider set assets. It declares no fields, and
    /// GlobalColliderSetAsset's list indices start at 1 on top of it.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x60)]
    [NameHash(3156442453)]
    [TypeGuid("f6618106-3392-c3f6-ea65-52b43a09e3bd")]
    [TypeSignature(1542842617)]
    [ArrayGuid("f6618106-3392-c3f6-ea65-52b43a09e3be")]
    [ArraySignature(1542842617)]
    [ArrayName("ColliderSetAsset[]")]
    [IsAbstract]
    public class ColliderSetAsset : Jallara.Reflection.Asset
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ClothAndHairBase.EcsEnvironmentalClothColliderComponent, which is built instead
    /// <summary>
    /// This is the only one of the three components with a TargetEntity that is not marked
    /// IsAbstract. Its field metadata is identical to the two abstract ones, but it does not derive
    /// from them. A change to one TargetEntity declaration is not picked up by the others.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0xE0)]
    [NameHash(1227682922)]
    [TypeGuid("fb7e01e4-083b-4967-8da7-16ac264b71ed")]
    [TypeSignature(1248547519)]
    [ArrayGuid("fb7e01e4-083b-4967-8da7-16ac264b71ee")]
    [ArraySignature(1248547519)]
    [ArrayName("EcsEnvironmentalClothColliderComponent[]")]
    public class EcsEnvironmentalClothColliderComponent : Frostbite.Ecs.EcsComponent
    {
        private Frostbite.Ecs.EcsEntityHandle _TargetEntity = new Frostbite.Ecs.EcsEntityHandle();
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24)]
        [NameHash(532542643)]
        public Frostbite.Ecs.EcsEntityHandle TargetEntity { get { return _TargetEntity; } set { _TargetEntity = value; } }
    }
#endif

    /// <summary>
    /// RadiusA and RadiusB are FieldIndex 0 and 1, ahead of Transform at 2. Both radii start at 0,
    /// and nothing here orders them or makes them positive.
    /// </summary>
    [TypeInfo(69, 16, 128)]
    [NameHash(4193242582)]
    [TypeGuid("e695b2e7-bf12-3e92-e19e-95f8fbd0d746")]
    [TypeSignature(2493728585)]
    [ArrayGuid("e695b2e7-bf12-3e92-e19e-95f8fbd0d747")]
    [ArraySignature(2493728585)]
    [ArrayName("TaperedCapsuleCollider[]")]
    public struct TaperedCapsuleCollider
    {
        private Frostbite.Reflection.LinearTransform _Transform;
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(4260651134)]
        public Frostbite.Reflection.LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        private List<float> _SkinningJointWeightsSecondEnd;
        [FieldIndex(7)]
        [FieldTypeInfo(137, 64)]
        [NameHash(856983778)]
        public List<float> SkinningJointWeightsSecondEnd { get { return _SkinningJointWeightsSecondEnd; } set { _SkinningJointWeightsSecondEnd = value; } }

        private List<uint> _SkinningJointIdsSecondEnd;
        [FieldIndex(6)]
        [FieldTypeInfo(137, 72)]
        [NameHash(1688043727)]
        public List<uint> SkinningJointIdsSecondEnd { get { return _SkinningJointIdsSecondEnd; } set { _SkinningJointIdsSecondEnd = value; } }

        private List<uint> _SkinningJointIds;
        [FieldIndex(4)]
        [FieldTypeInfo(137, 80)]
        [NameHash(2769126203)]
        public List<uint> SkinningJointIds { get { return _SkinningJointIds; } set { _SkinningJointIds = value; } }

        private List<float> _SkinningJointWeights;
        [FieldIndex(5)]
        [FieldTypeInfo(137, 88)]
        [NameHash(4168493078)]
        public List<float> SkinningJointWeights { get { return _SkinningJointWeights; } set { _SkinningJointWeights = value; } }

        /// <summary>
        /// A HalfLength of 0, the default, leaves only the two radii to give the shape any size.
        /// </summary>
        private float _HalfLength;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 96)]
        [NameHash(2739944253)]
        public float HalfLength { get { return _HalfLength; } set { _HalfLength = value; } }

        private float _RadiusA;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 100)]
        [NameHash(1453583633)]
        public float RadiusA { get { return _RadiusA; } set { _RadiusA = value; } }

        private float _RadiusB;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 104)]
        [NameHash(116157656)]
        public float RadiusB { get { return _RadiusB; } set { _RadiusB = value; } }

        private ModelHandle _ModelHandle;
        [FieldIndex(8)]
        [FieldTypeInfo(69, 108)]
        [NameHash(2975354919)]
        public ModelHandle ModelHandle { get { return _ModelHandle; } set { _ModelHandle = value; } }

        /// <summary>
        /// This has the same constructor caveat as BoxCollider: only an explicit new
        /// TaperedCapsuleCollider() gives non-null joint lists.
        /// </summary>
        public TaperedCapsuleCollider()
        {
            _HalfLength = 0;
            _RadiusA = 0;
            _RadiusB = 0;
            _Transform = new Frostbite.Reflection.LinearTransform();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointWeights = new List<float>();
            _ModelHandle = new ModelHandle();
        }
    }

    /// <summary>
    /// A plain capsule has a single Radius, at FieldIndex 0, where the tapered capsule has two. Its
    /// ModelHandle index is 7, not 8, because it has one field fewer.
    /// </summary>
    [TypeInfo(69, 16, 112)]
    [NameHash(2139273077)]
    [TypeGuid("1082b036-1aa4-9af9-0de2-05d9313ae983")]
    [TypeSignature(600271519)]
    [ArrayGuid("1082b036-1aa4-9af9-0de2-05d9313ae984")]
    [ArraySignature(600271519)]
    [ArrayName("CapsuleCollider[]")]
    public struct CapsuleCollider
    {
        private float _Radius;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 96)]
        [NameHash(1234192038)]
        public float Radius { get { return _Radius; } set { _Radius = value; } }

        private Frostbite.Reflection.LinearTransform _Transform;
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(4260651134)]
        public Frostbite.Reflection.LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        private List<float> _SkinningJointWeightsSecondEnd;
        [FieldIndex(6)]
        [FieldTypeInfo(137, 64)]
        [NameHash(856983778)]
        public List<float> SkinningJointWeightsSecondEnd { get { return _SkinningJointWeightsSecondEnd; } set { _SkinningJointWeightsSecondEnd = value; } }

        private List<uint> _SkinningJointIdsSecondEnd;
        [FieldIndex(5)]
        [FieldTypeInfo(137, 72)]
        [NameHash(1688043727)]
        public List<uint> SkinningJointIdsSecondEnd { get { return _SkinningJointIdsSecondEnd; } set { _SkinningJointIdsSecondEnd = value; } }

        private List<uint> _SkinningJointIds;
        [FieldIndex(3)]
        [FieldTypeInfo(137, 80)]
        [NameHash(2769126203)]
        public List<uint> SkinningJointIds { get { return _SkinningJointIds; } set { _SkinningJointIds = value; } }

        private List<float> _SkinningJointWeights;
        [FieldIndex(4)]
        [FieldTypeInfo(137, 88)]
        [NameHash(4168493078)]
        public List<float> SkinningJointWeights { get { return _SkinningJointWeights; } set { _SkinningJointWeights = value; } }

        private float _HalfLength;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 100)]
        [NameHash(2739944253)]
        public float HalfLength { get { return _HalfLength; } set { _HalfLength = value; } }

        private ModelHandle _ModelHandle;
        [FieldIndex(7)]
        [FieldTypeInfo(69, 104)]
        [NameHash(2975354919)]
        public ModelHandle ModelHandle { get { return _ModelHandle; } set { _ModelHandle = value; } }

        /// <summary>
        /// Radius and HalfLength both start at 0. The joint lists are only non-null when this
        /// constructor runs.
        /// </summary>
        public CapsuleCollider()
        {
            _Radius = 0;
            _HalfLength = 0;
            _Transform = new Frostbite.Reflection.LinearTransform();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointWeights = new List<float>();
            _ModelHandle = new ModelHandle();
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ClothAndHairBase.EcsClothAndHairColliderBaseComponent, which is built instead
    /// <summary>
    /// An abstract base that declares the same TargetEntity field, with the same index and
    /// NameHash, as the other two components. The shape-collider component derives from
    /// EcsComponent directly, not from this class.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0xE0)]
    [NameHash(3632109108)]
    [TypeGuid("a3bd947a-fac0-18f1-aba1-24b9563cd182")]
    [TypeSignature(2943963140)]
    [ArrayGuid("a3bd947a-fac0-18f1-aba1-24b9563cd183")]
    [ArraySignature(2943963140)]
    [ArrayName("EcsClothAndHairColliderBaseComponent[]")]
    [IsAbstract]
    public class EcsClothAndHairColliderBaseComponent : Frostbite.Ecs.EcsComponent
    {
        private Frostbite.Ecs.EcsEntityHandle _TargetEntity = new Frostbite.Ecs.EcsEntityHandle();
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24)]
        [NameHash(532542643)]
        public Frostbite.Ecs.EcsEntityHandle TargetEntity { get { return _TargetEntity; } set { _TargetEntity = value; } }
    }
#endif
}
