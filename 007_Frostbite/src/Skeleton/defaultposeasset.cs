/*
 * Stores a default pose as eight lists, arranged as four pairs: int, float, Vec3 and Vec4 values,
 * each followed by a list of unsigned Dof ids. The class only holds data and has no methods. Each
 * setter replaces one list alone, so changing a value list never adjusts the id list declared next
 * to it. Field indices run from 1 to 8 in declaration order, and the second FieldTypeInfo argument
 * rises by 8 per list, from 40 to 96.
 */
namespace Frostbite.Skeleton {
    using Frostbite.Reflection;
    using System.Collections.Generic;
    using Frostbite.AnimationBase;
    using Sdk.Reflection;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1734679845)]
    [TypeGuid("c48a5717-ce39-6dd7-7da2-c18beea247b9")]
    [TypeSignature(415111061)]
    [ArrayGuid("c48a5717-ce39-6dd7-7da2-c18beea247ba")]
    [ArraySignature(415111061)]
    [ArrayName("DefaultPoseAsset[]")]
    public class DefaultPoseAsset : AntAsset
    {
        /// <summary>
        /// Every list starts empty rather than null, so a fresh asset can be appended to at once;
        /// setters store the caller's reference, so the asset and the caller then share one list.
        /// </summary>
        private List<int> _IntValues = new List<int>();
        private List<uint> _IntDofIds = new List<uint>();
        private List<float> _FloatValues = new List<float>();
        private List<uint> _FloatDofIds = new List<uint>();
        private List<Vec3> _Vector3Values = new List<Vec3>();
        private List<uint> _Vector3DofIds = new List<uint>();
        private List<Vec4> _Vector4Values = new List<Vec4>();
        private List<uint> _Vector4DofIds = new List<uint>();

        /// <summary>
        /// Has field index 1 and a second FieldTypeInfo argument of 40; each later list adds 1 to
        /// the index and 8 to that argument, so FloatValues, for example, has 3 and 56.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40)]
        [NameHash(3115680907)]
        public List<int> IntValues
        {
            get
            {
                return this._IntValues;
            }
            // Null is not rejected here; after a null assignment the field holds null until it is
            // reassigned.
            set
            {
                this._IntValues = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48)]
        [NameHash(611277580)]
        public List<uint> IntDofIds
        {
            get
            {
                return this._IntDofIds;
            }
            set
            {
                this._IntDofIds = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56)]
        [NameHash(774281457)]
        public List<float> FloatValues
        {
            get
            {
                return this._FloatValues;
            }
            set
            {
                this._FloatValues = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 64)]
        [NameHash(2185119382)]
        public List<uint> FloatDofIds
        {
            get
            {
                return this._FloatDofIds;
            }
            set
            {
                this._FloatDofIds = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 72)]
        [NameHash(3300492880)]
        public List<Vec3> Vector3Values
        {
            get
            {
                return this._Vector3Values;
            }
            set
            {
                this._Vector3Values = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 80)]
        [NameHash(3082399438)]
        public List<uint> Vector3DofIds
        {
            get
            {
                return this._Vector3DofIds;
            }
            set
            {
                this._Vector3DofIds = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(137, 88)]
        [NameHash(692663135)]
        public List<Vec4> Vector4Values
        {
            get
            {
                return this._Vector4Values;
            }
            set
            {
                this._Vector4Values = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(137, 96)]
        [NameHash(468306992)]
        public List<uint> Vector4DofIds
        {
            get
            {
                return this._Vector4DofIds;
            }
            set
            {
                this._Vector4DofIds = value;
            }
        }
    }
}
