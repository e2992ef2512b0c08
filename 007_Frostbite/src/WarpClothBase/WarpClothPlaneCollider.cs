/*
 * Describes one plane-shaped cloth collider by an Offset vector and a Normal vector, plus a model
 * handle and two pairs of skinning joint id and weight lists. The skinning and model properties
 * carry the same names and NameHash values as their counterparts in the box and tapered capsule
 * colliders, though their FieldIndex numbers differ. Nothing is validated: Normal is kept exactly
 * as assigned, with no normalizing. The constructor only ensures new Vec3 values and non-null,
 * empty lists.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WarpClothBase
{
    /// <summary>
    /// Being a struct, a WarpClothPlaneCollider read from PlaneColliders is a copy. Reassigning
    /// Normal on that copy does not update the list, but adding to one of its skinning lists does,
    /// because both values hold the same List objects.
    /// </summary>
    [TypeInfo(69, 16, 80)]
    [NameHash(962623866u)]
    [TypeGuid("80d5a7c9-ad9c-9ff6-a653-20190af0391c")]
    [TypeSignature(3271245956u)]
    [ArrayGuid("80d5a7c9-ad9c-9ff6-a653-20190af0391d")]
    [ArraySignature(3271245956u)]
    [ArrayName("WarpClothPlaneCollider[]")]
    public struct WarpClothPlaneCollider
    {
        private Vec3 _Offset;

        private Vec3 _Normal;

        /// <summary>
        /// The four skinning lists are separate List objects. This struct does not keep their
        /// lengths or positions in step, so a weight at index i matches an id at index i only if
        /// the code filling them makes it so.
        /// </summary>
        private List<float> _SkinningJointWeightsSecondEnd;

        private List<float> _SkinningJointWeights;

        private List<uint> _SkinningJointIds;

        private List<uint> _SkinningJointIdsSecondEnd;

        private ModelHandle _ModelHandle;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3213121531u)]
        public Vec3 Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(2729451948u)]
        public Vec3 Normal
        {
            get
            {
                return _Normal;
            }
            set
            {
                _Normal = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 32u, null)]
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

        [FieldIndex(3)]
        [FieldTypeInfo(137, 40u, null)]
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

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48u, null)]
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

        [FieldIndex(4)]
        [FieldTypeInfo(137, 56u, null)]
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
        [FieldTypeInfo(69, 64u, null)]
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
        /// default(WarpClothPlaneCollider) and array allocation skip this constructor, leaving the
        /// four lists null rather than empty.
        /// </summary>
        public WarpClothPlaneCollider()
        {
            _Offset = new Vec3();
            _Normal = new Vec3();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointWeights = new List<float>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _ModelHandle = new ModelHandle();
        }
    }
}
