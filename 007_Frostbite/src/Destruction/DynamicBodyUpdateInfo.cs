/*
 * Reflected value type that pairs a body index with a list of Mat4 values, one list per body.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(263055617u)]
    [TypeGuid("df311005-5147-bea2-44fc-4df9ba972fd9")]
    [TypeSignature(3630461336u)]
    [ArrayGuid("df311005-5147-bea2-44fc-4df9ba972fda")]
    [ArraySignature(3630461336u)]
    [ArrayName("DynamicBodyUpdateInfo[]")]
    public struct DynamicBodyUpdateInfo
    {
        /// <summary>
        /// Only the constructor below fills this field.
        /// </summary>
        private List<Mat4> _PartStateMoments;
        private int _BodyIndex;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 0)]
        [NameHash(1053318753u)]
        public List<Mat4> PartStateMoments
        {
            get => _PartStateMoments;
            set => _PartStateMoments = value;
        }
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 8)]
        [NameHash(3024317183u)]
        public int BodyIndex
        {
            get => _BodyIndex;
            set => _BodyIndex = value;
        }

        /// <summary>
        /// Creates an empty list and sets the index to -1. default(DynamicBodyUpdateInfo) and new
        /// array elements skip this constructor, leaving the list null and the index 0, so code
        /// reading such values must handle both.
        /// </summary>
        public DynamicBodyUpdateInfo()
        {
            _PartStateMoments = new List<Mat4>();
            _BodyIndex = -1;
        }
    }
}
