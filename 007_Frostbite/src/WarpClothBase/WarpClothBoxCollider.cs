/*
 * Holds the data for one box-shaped cloth collider: a transform, three half-length floats, a model
 * handle, and two pairs of skinning joint id and weight lists. Each member is a plain field behind
 * a get/set property with no checks, so the code that fills the lists decides how they stay
 * consistent with each other. The FieldIndex numbers on the properties run in a different order
 * from the order the fields are declared. The constructor gives every reference field an instance,
 * so a value built with new never holds null lists.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WarpClothBase
{
    /// <summary>
    /// Because this is a struct, reading one out of a List&lt;WarpClothBoxCollider&gt; gives a
    /// copy, and assigning to HalfLengthX on that copy leaves the stored entry unchanged. The copy
    /// still points at the same four List objects, though, so adding a joint id through it does
    /// show up in the stored entry. To change a float or the transform, read the element, edit the
    /// local value, and write it back by index.
    /// </summary>
    [TypeInfo(69, 16, 128)]
    [NameHash(3905190091u)]
    [TypeGuid("5d4df86f-197c-64cc-3362-983eee3081c6")]
    [TypeSignature(2081668550u)]
    [ArrayGuid("5d4df86f-197c-64cc-3362-983eee3081c7")]
    [ArraySignature(2081668550u)]
    [ArrayName("WarpClothBoxCollider[]")]
    public struct WarpClothBoxCollider
    {
        private LinearTransform _Transform;

        /// <summary>
        /// Nothing in this struct keeps this list the same length as SkinningJointIdsSecondEnd, and
        /// nothing ties the primary id and weight lists together either. Any pairing by position is
        /// left to the code that fills and reads them.
        /// </summary>
        private List<float> _SkinningJointWeightsSecondEnd;

        private List<uint> _SkinningJointIdsSecondEnd;

        private List<uint> _SkinningJointIds;

        private List<float> _SkinningJointWeights;

        private float _HalfLengthZ;

        private float _HalfLengthX;

        private float _HalfLengthY;

        private ModelHandle _ModelHandle;

        [FieldIndex(0)]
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

        [FieldIndex(7)]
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

        [FieldIndex(6)]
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

        [FieldIndex(4)]
        [FieldTypeInfo(137, 80u, null)]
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

        [FieldIndex(5)]
        [FieldTypeInfo(137, 88u, null)]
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

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 96u, null)]
        [NameHash(2457355908u)]
        public float HalfLengthZ
        {
            get
            {
                return _HalfLengthZ;
            }
            set
            {
                _HalfLengthZ = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 100u, null)]
        [NameHash(2230931316u)]
        public float HalfLengthX
        {
            get
            {
                return _HalfLengthX;
            }
            set
            {
                _HalfLengthX = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 104u, null)]
        [NameHash(3785620507u)]
        public float HalfLengthY
        {
            get
            {
                return _HalfLengthY;
            }
            set
            {
                _HalfLengthY = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(69, 108u, null)]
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
        /// A parameterless struct constructor runs only on an explicit new.
        /// default(WarpClothBoxCollider) and the elements of a newly allocated array skip it, so
        /// they keep the half lengths at 0f but leave all four lists null.
        /// </summary>
        public WarpClothBoxCollider()
        {
            // All three half lengths start at 0f and stay zero until a caller sets them.
            _HalfLengthZ = 0f;
            _HalfLengthX = 0f;
            _HalfLengthY = 0f;
            _Transform = new LinearTransform();
            _SkinningJointWeightsSecondEnd = new List<float>();
            _SkinningJointIdsSecondEnd = new List<uint>();
            _SkinningJointIds = new List<uint>();
            _SkinningJointWeights = new List<float>();
            _ModelHandle = new ModelHandle();
        }
    }
}
