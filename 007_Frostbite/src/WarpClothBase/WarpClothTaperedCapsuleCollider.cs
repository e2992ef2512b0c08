/*
 * Describes one tapered capsule cloth collider: a transform, a half length, two radii named
 * RadiusA and RadiusB, a pre-mesh-collision radius factor, a model handle, and two pairs of
 * skinning joint id and weight lists. It follows the same pattern as the box collider, with the
 * box's three half lengths replaced by these length and radius floats. Everything is exposed
 * through get/set properties that do no checking. The constructor sets every float to 0f and gives
 * every reference field a fresh instance.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.WarpClothBase
{
    /// <summary>
    /// A copy of this struct, such as a value read from TaperedCapsuleColliders, has its own float
    /// fields. It shares the four skinning List objects with the original, so list edits made
    /// through either value are seen by both.
    /// </summary>
    [TypeInfo(69, 16, 128)]
    [NameHash(3509818501u)]
    [TypeGuid("31182ba2-82a7-693e-d034-53c5e2dc2e8e")]
    [TypeSignature(3619894859u)]
    [ArrayGuid("31182ba2-82a7-693e-d034-53c5e2dc2e8f")]
    [ArraySignature(3619894859u)]
    [ArrayName("WarpClothTaperedCapsuleCollider[]")]
    public struct WarpClothTaperedCapsuleCollider
    {
        private LinearTransform _Transform;

        /// <summary>
        /// Nothing keeps this list the same length as SkinningJointIdsSecondEnd; each id and weight
        /// pair is filled and read by outside code.
        /// </summary>
        private List<float> _SkinningJointWeightsSecondEnd;

        private List<uint> _SkinningJointIdsSecondEnd;

        private List<float> _SkinningJointWeights;

        private List<uint> _SkinningJointIds;

        /// <summary>
        /// No range is enforced on this factor or on the radii and half length below. A zero or
        /// negative value is stored exactly as given.
        /// </summary>
        private float _PreMeshCollisionColliderRadiusFactor;

        private float _HalfLength;

        /// <summary>
        /// RadiusA and RadiusB are separate fields with no rule relating them; they may be equal,
        /// or either one may be the larger.
        /// </summary>
        private float _RadiusB;

        private float _RadiusA;

        private ModelHandle _ModelHandle;

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(4260651134u)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(137, 64u, null)]
        [NameHash(856983778u)]
        public List<float> SkinningJointWeightsSecondEnd
        {
            get
            {
                return _SkinningJointWeightsSecondEnd;
            }
            set
            {
                _SkinningJointWeightsSecondEnd = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(137, 72u, null)]
        [NameHash(1688043727u)]
        public List<uint> SkinningJointIdsSecondEnd
        {
            get
            {
                return _SkinningJointIdsSecondEnd;
            }
            set
            {
                _SkinningJointIdsSecondEnd = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 80u, null)]
        [NameHash(4168493078u)]
        public List<float> SkinningJointWeights
        {
            get
            {
                return _SkinningJointWeights;
            }
            set
            {
                _SkinningJointWeights = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 88u, null)]
        [NameHash(2769126203u)]
        public List<uint> SkinningJointIds
        {
            get
            {
                return _SkinningJointIds;
            }
            set
            {
                _SkinningJointIds = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 96u, null)]
        [NameHash(895128359u)]
        public float PreMeshCollisionColliderRadiusFactor
        {
            get
            {
                return _PreMeshCollisionColliderRadiusFactor;
            }
            set
            {
                _PreMeshCollisionColliderRadiusFactor = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 100u, null)]
        [NameHash(2739944253u)]
        public float HalfLength
        {
            get
            {
                return _HalfLength;
            }
            set
            {
                _HalfLength = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 104u, null)]
        [NameHash(116157656u)]
        public float RadiusB
        {
            get
            {
                return _RadiusB;
            }
            set
            {
                _RadiusB = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 108u, null)]
        [NameHash(1453583633u)]
        public float RadiusA
        {
            get
            {
                return _RadiusA;
            }
            set
            {
                _RadiusA = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(69, 112u, null)]
        [NameHash(2975354919u)]
        public ModelHandle ModelHandle
        {
            get
            {
                return _ModelHandle;
            }
            set
            {
                _ModelHandle = value;
            }
        }

        /// <summary>
        /// An explicit new runs this body. default(WarpClothTaperedCapsuleCollider) and array
        /// allocation skip it, which leaves the floats at 0f as here but the four lists null.
        /// </summary>
        public WarpClothTaperedCapsuleCollider()
        {
            _PreMeshCollisionColliderRadiusFactor = 0f;
            _HalfLength = 0f;
            _RadiusB = 0f;
            _RadiusA = 0f;
            _Transform = new LinearTransform();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _SkinningJointWeights = new List<float>();
            _SkinningJointIds = new List<uint>();
            _ModelHandle = new ModelHandle();
        }
    }
}
