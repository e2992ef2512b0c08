/*
 * Declares data types for strand-hair collision: five collider structs (plane, sphere, box,
 * capsule and tapered capsule), an asset class that holds one list per collider kind, and a second
 * asset that holds a list of uint layer hashes. Each collider carries its shape values, two
 * independent pairs of joint id and weight lists, and a ModelHandle. No logic runs beyond property
 * access and default construction, so every rule a maintainer must keep lives in the attributes
 * and constructors. Create the structs with new() so their lists exist; default values skip the
 * constructors.
 */
using System.Collections.Generic;
using Sdk.Reflection;
namespace Frostbite.HairBase {
    /// <summary>
    /// ArrayGuid repeats TypeGuid with its last group raised by one, and ArraySignature equals
    /// TypeSignature. All seven types in this file follow this pattern, including the carry case in
    /// the tapered capsule (…39ef to …39f0), so edit the GUID and signature pairs together.
    /// </summary>
    [TypeInfoAttribute(69, 16, 80)]
    [NameHashAttribute(1170593145u)]
    [TypeGuidAttribute("ee7caeeb-fc19-19b4-0261-5f934acc352a")]
    [TypeSignatureAttribute(2314099400u)]
    [ArrayGuidAttribute("ee7caeeb-fc19-19b4-0261-5f934acc352b")]
    [ArraySignatureAttribute(2314099400u)]
    [ArrayNameAttribute("StrandHairPlaneCollider[]")]
    public struct StrandHairPlaneCollider {
        /// <summary>
        /// FieldIndex values follow neither the property order nor the private field order: the
        /// properties here are declared with indices 0, 1, 5, 3, 2, 4, 6. Look a member up by its
        /// FieldIndex, never by position, and keep each property's attribute block attached to it
        /// when you move code.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(32837, 0u, null)]
        [NameHashAttribute(3213121531u)]
        public Frostbite.Reflection.Vec3 Offset {
            get {
                return _Offset;
            }
            set {
                _Offset = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(32837, 16u, null)]
        [NameHashAttribute(2729451948u)]
        public Frostbite.Reflection.Vec3 Normal {
            get {
                return _Normal;
            }
            set {
                _Normal = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 32u, null)]
        [NameHashAttribute(856983778u)]
        public List<float> SkinningJointWeightsSecondEnd {
            get {
                return _SkinningJointWeightsSecondEnd;
            }
            set {
                _SkinningJointWeightsSecondEnd = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 40u, null)]
        [NameHashAttribute(4168493078u)]
        public List<float> SkinningJointWeights {
            get {
                return _SkinningJointWeights;
            }
            set {
                _SkinningJointWeights = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 48u, null)]
        [NameHashAttribute(2769126203u)]
        public List<uint> SkinningJointIds {
            get {
                return _SkinningJointIds;
            }
            set {
                _SkinningJointIds = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 56u, null)]
        [NameHashAttribute(1688043727u)]
        public List<uint> SkinningJointIdsSecondEnd {
            get {
                return _SkinningJointIdsSecondEnd;
            }
            set {
                _SkinningJointIdsSecondEnd = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(69, 64u, null)]
        [NameHashAttribute(2975354919u)]
        public Frostbite.WorldBase.ModelHandle ModelHandle {
            get {
                return _ModelHandle;
            }
            set {
                _ModelHandle = value;
            }
        }

        /// <summary>
        /// The backing fields are declared in yet another order. Order does not matter to the
        /// accessors, because each property reads and writes its own field by name.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Offset;

        private Frostbite.Reflection.Vec3 _Normal;

        private List<float> _SkinningJointWeightsSecondEnd;

        private List<float> _SkinningJointWeights;

        private List<uint> _SkinningJointIds;

        private List<uint> _SkinningJointIdsSecondEnd;

        private Frostbite.WorldBase.ModelHandle _ModelHandle;

        /// <summary>
        /// The parameterless struct constructor allocates every list, so new
        /// StrandHairPlaneCollider() can be filled at once. The Vec3 values and the ModelHandle
        /// come from their own parameterless constructors.
        /// </summary>
        public StrandHairPlaneCollider() {
            _Offset = new Frostbite.Reflection.Vec3();
            _Normal = new Frostbite.Reflection.Vec3();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointWeights = new List<float>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _ModelHandle = new Frostbite.WorldBase.ModelHandle();
        }
    }

    [TypeInfoAttribute(69, 16, 64)]
    [NameHashAttribute(716617753u)]
    [TypeGuidAttribute("36d0ef58-2a0b-55c2-43bd-0431260c1dce")]
    [TypeSignatureAttribute(325033409u)]
    [ArrayGuidAttribute("36d0ef58-2a0b-55c2-43bd-0431260c1dcf")]
    [ArraySignatureAttribute(325033409u)]
    [ArrayNameAttribute("StrandHairSphereCollider[]")]
    public struct StrandHairSphereCollider {
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(32837, 0u, null)]
        [NameHashAttribute(3213121531u)]
        public Frostbite.Reflection.Vec3 Offset {
            get {
                return _Offset;
            }
            set {
                _Offset = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(137, 16u, null)]
        [NameHashAttribute(856983778u)]
        public List<float> SkinningJointWeightsSecondEnd {
            get {
                return _SkinningJointWeightsSecondEnd;
            }
            set {
                _SkinningJointWeightsSecondEnd = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 24u, null)]
        [NameHashAttribute(1688043727u)]
        public List<uint> SkinningJointIdsSecondEnd {
            get {
                return _SkinningJointIdsSecondEnd;
            }
            set {
                _SkinningJointIdsSecondEnd = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 32u, null)]
        [NameHashAttribute(2769126203u)]
        public List<uint> SkinningJointIds {
            get {
                return _SkinningJointIds;
            }
            set {
                _SkinningJointIds = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 40u, null)]
        [NameHashAttribute(4168493078u)]
        public List<float> SkinningJointWeights {
            get {
                return _SkinningJointWeights;
            }
            set {
                _SkinningJointWeights = value;
            }
        }

        /// <summary>
        /// Starts at 0 in the constructor. Nothing here rejects a negative or zero radius.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 48u, null)]
        [NameHashAttribute(1234192038u)]
        public float Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }

        /// <summary>
        /// The only value in this file whose constructor default is neither zero nor an empty
        /// object: it starts at 1f while Radius starts at 0f.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 52u, null)]
        [NameHashAttribute(1235997583u)]
        public float Scale {
            get {
                return _Scale;
            }
            set {
                _Scale = value;
            }
        }

        /// <summary>
        /// FieldIndex 7 makes ModelHandle the last indexed member of the sphere, as in the plane,
        /// where it is 6.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(69, 56u, null)]
        [NameHashAttribute(2975354919u)]
        public Frostbite.WorldBase.ModelHandle ModelHandle {
            get {
                return _ModelHandle;
            }
            set {
                _ModelHandle = value;
            }
        }

        /// <summary>
        /// The private field order differs from both the property order and the FieldIndex order.
        /// Reordering these declarations changes nothing that the shown code observes.
        /// </summary>
        private float _Radius;

        private Frostbite.Reflection.Vec3 _Offset;

        private List<float> _SkinningJointWeightsSecondEnd;

        private List<uint> _SkinningJointIdsSecondEnd;

        private List<uint> _SkinningJointIds;

        private List<float> _SkinningJointWeights;

        private float _Scale;

        private Frostbite.WorldBase.ModelHandle _ModelHandle;

        /// <summary>
        /// Without this constructor, a struct default would leave Scale at 0 instead of 1 and every
        /// list null. That is exactly what default(StrandHairSphereCollider) and new
        /// StrandHairSphereCollider[n] still give, so code that builds spheres that way must set
        /// Scale and allocate the lists itself.
        /// </summary>
        public StrandHairSphereCollider() {
            _Radius = 0f;
            _Offset = new Frostbite.Reflection.Vec3();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointWeights = new List<float>();
            _Scale = 1f;
            _ModelHandle = new Frostbite.WorldBase.ModelHandle();
        }
    }

    [TypeInfoAttribute(69, 16, 128)]
    [NameHashAttribute(1120390382u)]
    [TypeGuidAttribute("44110ca9-02b0-d534-e147-2dc9539ba268")]
    [TypeSignatureAttribute(2254437611u)]
    [ArrayGuidAttribute("44110ca9-02b0-d534-e147-2dc9539ba269")]
    [ArraySignatureAttribute(2254437611u)]
    [ArrayNameAttribute("StrandHairBoxCollider[]")]
    public struct StrandHairBoxCollider {
        /// <summary>
        /// Transform has FieldIndex 0 and is the first member here. The joint lists follow at
        /// indices 4 to 7 and ModelHandle at 8.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(32837, 0u, null)]
        [NameHashAttribute(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(137, 64u, null)]
        [NameHashAttribute(856983778u)]
        public List<float> SkinningJointWeightsSecondEnd {
            get {
                return _SkinningJointWeightsSecondEnd;
            }
            set {
                _SkinningJointWeightsSecondEnd = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(137, 72u, null)]
        [NameHashAttribute(1688043727u)]
        public List<uint> SkinningJointIdsSecondEnd {
            get {
                return _SkinningJointIdsSecondEnd;
            }
            set {
                _SkinningJointIdsSecondEnd = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 80u, null)]
        [NameHashAttribute(2769126203u)]
        public List<uint> SkinningJointIds {
            get {
                return _SkinningJointIds;
            }
            set {
                _SkinningJointIds = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 88u, null)]
        [NameHashAttribute(4168493078u)]
        public List<float> SkinningJointWeights {
            get {
                return _SkinningJointWeights;
            }
            set {
                _SkinningJointWeights = value;
            }
        }

        /// <summary>
        /// FieldIndex gives X, Y and Z the indices 1, 2 and 3, while the properties are declared Z,
        /// X, Y. Set them by name, never by declaration position.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 96u, null)]
        [NameHashAttribute(2457355908u)]
        public float HalfLengthZ {
            get {
                return _HalfLengthZ;
            }
            set {
                _HalfLengthZ = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 100u, null)]
        [NameHashAttribute(2230931316u)]
        public float HalfLengthX {
            get {
                return _HalfLengthX;
            }
            set {
                _HalfLengthX = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 104u, null)]
        [NameHashAttribute(3785620507u)]
        public float HalfLengthY {
            get {
                return _HalfLengthY;
            }
            set {
                _HalfLengthY = value;
            }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(69, 108u, null)]
        [NameHashAttribute(2975354919u)]
        public Frostbite.WorldBase.ModelHandle ModelHandle {
            get {
                return _ModelHandle;
            }
            set {
                _ModelHandle = value;
            }
        }

        /// <summary>
        /// These three floats are independent: nothing keeps them equal, positive or in any order
        /// relative to each other.
        /// </summary>
        private float _HalfLengthZ;

        private float _HalfLengthX;

        private float _HalfLengthY;

        private Frostbite.Reflection.LinearTransform _Transform;

        private List<float> _SkinningJointWeightsSecondEnd;

        private List<uint> _SkinningJointIdsSecondEnd;

        private List<uint> _SkinningJointIds;

        private List<float> _SkinningJointWeights;

        private Frostbite.WorldBase.ModelHandle _ModelHandle;

        /// <summary>
        /// All three half lengths start at 0f, and the Transform starts from new LinearTransform().
        /// A new() box therefore has zero in every axis until each value is assigned.
        /// </summary>
        public StrandHairBoxCollider() {
            _HalfLengthZ = 0f;
            _HalfLengthX = 0f;
            _HalfLengthY = 0f;
            _Transform = new Frostbite.Reflection.LinearTransform();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointWeights = new List<float>();
            _ModelHandle = new Frostbite.WorldBase.ModelHandle();
        }
    }

    [TypeInfoAttribute(69, 16, 112)]
    [NameHashAttribute(2028908312u)]
    [TypeGuidAttribute("30bcfab9-b72f-7960-9e27-62bece45012d")]
    [TypeSignatureAttribute(2432015799u)]
    [ArrayGuidAttribute("30bcfab9-b72f-7960-9e27-62bece45012e")]
    [ArraySignatureAttribute(2432015799u)]
    [ArrayNameAttribute("StrandHairCapsuleCollider[]")]
    public struct StrandHairCapsuleCollider {
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(32837, 0u, null)]
        [NameHashAttribute(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(137, 64u, null)]
        [NameHashAttribute(856983778u)]
        public List<float> SkinningJointWeightsSecondEnd {
            get {
                return _SkinningJointWeightsSecondEnd;
            }
            set {
                _SkinningJointWeightsSecondEnd = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 72u, null)]
        [NameHashAttribute(1688043727u)]
        public List<uint> SkinningJointIdsSecondEnd {
            get {
                return _SkinningJointIdsSecondEnd;
            }
            set {
                _SkinningJointIdsSecondEnd = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 80u, null)]
        [NameHashAttribute(2769126203u)]
        public List<uint> SkinningJointIds {
            get {
                return _SkinningJointIds;
            }
            set {
                _SkinningJointIds = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 88u, null)]
        [NameHashAttribute(4168493078u)]
        public List<float> SkinningJointWeights {
            get {
                return _SkinningJointWeights;
            }
            set {
                _SkinningJointWeights = value;
            }
        }

        /// <summary>
        /// Shares its NameHash with the sphere's Radius.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 96u, null)]
        [NameHashAttribute(1234192038u)]
        public float Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }

        /// <summary>
        /// Shares its NameHash with HalfLength in the tapered capsule. The constructor sets it to
        /// 0f, and nothing here bounds it.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 100u, null)]
        [NameHashAttribute(2739944253u)]
        public float HalfLength {
            get {
                return _HalfLength;
            }
            set {
                _HalfLength = value;
            }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(69, 104u, null)]
        [NameHashAttribute(2975354919u)]
        public Frostbite.WorldBase.ModelHandle ModelHandle {
            get {
                return _ModelHandle;
            }
            set {
                _ModelHandle = value;
            }
        }

        /// <summary>
        /// Field order differs from the property order, as in the other structs. Each property maps
        /// to its own field by name.
        /// </summary>
        private float _Radius;

        private float _HalfLength;

        private Frostbite.Reflection.LinearTransform _Transform;

        private List<float> _SkinningJointWeightsSecondEnd;

        private List<uint> _SkinningJointIdsSecondEnd;

        private List<uint> _SkinningJointIds;

        private List<float> _SkinningJointWeights;

        private Frostbite.WorldBase.ModelHandle _ModelHandle;

        /// <summary>
        /// Both scalars start at 0f and all four lists are allocated empty. A
        /// default(StrandHairCapsuleCollider) instead leaves the lists null.
        /// </summary>
        public StrandHairCapsuleCollider() {
            _Radius = 0f;
            _HalfLength = 0f;
            _Transform = new Frostbite.Reflection.LinearTransform();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointWeights = new List<float>();
            _ModelHandle = new Frostbite.WorldBase.ModelHandle();
        }
    }

    [TypeInfoAttribute(69, 16, 128)]
    [NameHashAttribute(4013024930u)]
    [TypeGuidAttribute("0b3173a1-ccfa-4426-af2f-abb68ad939ef")]
    [TypeSignatureAttribute(2300683607u)]
    [ArrayGuidAttribute("0b3173a1-ccfa-4426-af2f-abb68ad939f0")]
    [ArraySignatureAttribute(2300683607u)]
    [ArrayNameAttribute("StrandHairTaperedCapsuleCollider[]")]
    public struct StrandHairTaperedCapsuleCollider {
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(32837, 0u, null)]
        [NameHashAttribute(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(137, 64u, null)]
        [NameHashAttribute(856983778u)]
        public List<float> SkinningJointWeightsSecondEnd {
            get {
                return _SkinningJointWeightsSecondEnd;
            }
            set {
                _SkinningJointWeightsSecondEnd = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(137, 72u, null)]
        [NameHashAttribute(1688043727u)]
        public List<uint> SkinningJointIdsSecondEnd {
            get {
                return _SkinningJointIdsSecondEnd;
            }
            set {
                _SkinningJointIdsSecondEnd = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 80u, null)]
        [NameHashAttribute(2769126203u)]
        public List<uint> SkinningJointIds {
            get {
                return _SkinningJointIds;
            }
            set {
                _SkinningJointIds = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 88u, null)]
        [NameHashAttribute(4168493078u)]
        public List<float> SkinningJointWeights {
            get {
                return _SkinningJointWeights;
            }
            set {
                _SkinningJointWeights = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 96u, null)]
        [NameHashAttribute(2739944253u)]
        public float HalfLength {
            get {
                return _HalfLength;
            }
            set {
                _HalfLength = value;
            }
        }

        /// <summary>
        /// RadiusA and RadiusB take FieldIndex 0 and 1, Transform takes 2 and HalfLength takes 3,
        /// although the properties are declared Transform, the lists, HalfLength, RadiusA, RadiusB.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 100u, null)]
        [NameHashAttribute(1453583633u)]
        public float RadiusA {
            get {
                return _RadiusA;
            }
            set {
                _RadiusA = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 104u, null)]
        [NameHashAttribute(116157656u)]
        public float RadiusB {
            get {
                return _RadiusB;
            }
            set {
                _RadiusB = value;
            }
        }

        /// <summary>
        /// FieldIndex 8 is the highest in this struct, as it is in the box. Both types have three
        /// scalar members in addition to the Transform and the four lists.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(69, 108u, null)]
        [NameHashAttribute(2975354919u)]
        public Frostbite.WorldBase.ModelHandle ModelHandle {
            get {
                return _ModelHandle;
            }
            set {
                _ModelHandle = value;
            }
        }

        /// <summary>
        /// The backing fields list the three scalars first, in an order that matches neither the
        /// properties nor FieldIndex.
        /// </summary>
        private float _HalfLength;

        private float _RadiusA;

        private float _RadiusB;

        private Frostbite.Reflection.LinearTransform _Transform;

        private List<float> _SkinningJointWeightsSecondEnd;

        private List<uint> _SkinningJointIdsSecondEnd;

        private List<uint> _SkinningJointIds;

        private List<float> _SkinningJointWeights;

        private Frostbite.WorldBase.ModelHandle _ModelHandle;

        /// <summary>
        /// All three scalars start at 0f. A tapered capsule made with new() therefore has equal
        /// radii until one is set.
        /// </summary>
        public StrandHairTaperedCapsuleCollider() {
            _HalfLength = 0f;
            _RadiusA = 0f;
            _RadiusB = 0f;
            _Transform = new Frostbite.Reflection.LinearTransform();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointWeights = new List<float>();
            _ModelHandle = new Frostbite.WorldBase.ModelHandle();
        }
    }

    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1395495145u)]
    [TypeGuidAttribute("bbdf3ac0-2009-4075-de1a-02b9fdedd3ec")]
    [TypeSignatureAttribute(3328961887u)]
    [ArrayGuidAttribute("bbdf3ac0-2009-4075-de1a-02b9fdedd3ed")]
    [ArraySignatureAttribute(3328961887u)]
    [ArrayNameAttribute("StrandHairColliderSetAsset[]")]
    public class StrandHairColliderSetAsset : Frostbite.ClothAndHairCommon.SkinnedColliderSetAsset {
        /// <summary>
        /// PlaneColliders has FieldIndex 5 but is declared first. Order by index is sphere, box,
        /// capsule, tapered capsule, plane.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 32u, null)]
        [NameHashAttribute(650244875u)]
        public List<StrandHairPlaneCollider> PlaneColliders {
            get {
                return _PlaneColliders;
            }
            set {
                _PlaneColliders = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 40u, null)]
        [NameHashAttribute(1666710839u)]
        public List<StrandHairTaperedCapsuleCollider> TaperedCapsuleColliders {
            get {
                return _TaperedCapsuleColliders;
            }
            set {
                _TaperedCapsuleColliders = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 48u, null)]
        [NameHashAttribute(1267337421u)]
        public List<StrandHairSphereCollider> SphereColliders {
            get {
                return _SphereColliders;
            }
            set {
                _SphereColliders = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 56u, null)]
        [NameHashAttribute(1703720765u)]
        public List<StrandHairBoxCollider> BoxColliders {
            get {
                return _BoxColliders;
            }
            set {
                _BoxColliders = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 64u, null)]
        [NameHashAttribute(3084440062u)]
        public List<StrandHairCapsuleCollider> CapsuleColliders {
            get {
                return _CapsuleColliders;
            }
            set {
                _CapsuleColliders = value;
            }
        }

        /// <summary>
        /// Field initializers give every list a value, so a freshly created asset reports five
        /// empty lists rather than null. A setter can still replace any of them with null, and
        /// nothing here stops that.
        /// </summary>
        private List<StrandHairPlaneCollider> _PlaneColliders = new List<StrandHairPlaneCollider>();

        private List<StrandHairTaperedCapsuleCollider> _TaperedCapsuleColliders = new List<StrandHairTaperedCapsuleCollider>();

        private List<StrandHairSphereCollider> _SphereColliders = new List<StrandHairSphereCollider>();

        private List<StrandHairBoxCollider> _BoxColliders = new List<StrandHairBoxCollider>();

        private List<StrandHairCapsuleCollider> _CapsuleColliders = new List<StrandHairCapsuleCollider>();
    }

    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2601955661u)]
    [TypeGuidAttribute("6a816460-fc84-e68b-bc91-872a048cabea")]
    [TypeSignatureAttribute(1064247103u)]
    [ArrayGuidAttribute("6a816460-fc84-e68b-bc91-872a048cabeb")]
    [ArraySignatureAttribute(1064247103u)]
    [ArrayNameAttribute("StrandHairExternalCollisionLayersAsset[]")]
    public class StrandHairExternalCollisionLayersAsset : Jallara.Reflection.Asset {
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 32u, null)]
        [NameHashAttribute(2549054848u)]
        public List<uint> ExternalCollisionLayerHashes {
            get {
                return _ExternalCollisionLayerHashes;
            }
            set {
                _ExternalCollisionLayerHashes = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, not null. The setter above accepts any reference, null
        /// included, with no checking.
        /// </summary>
        private List<uint> _ExternalCollisionLayerHashes = new List<uint>();
    }
}
