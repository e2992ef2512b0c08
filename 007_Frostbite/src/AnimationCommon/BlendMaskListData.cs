/*
 * Pairs a float with a flag in a small value type behind plain properties. Because it is a struct
 * it is copied on assignment, so changing Value on a copy leaves the original untouched.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2125700428u)]
    [TypeGuid("fa09ae21-03df-cf58-c024-b8df67de053f")]
    [TypeSignature(3216173633u)]
    [ArrayGuid("fa09ae21-03df-cf58-c024-b8df67de0540")]
    [ArraySignature(3216173633u)]
    [ArrayName("BlendMaskListData[]")]
    public struct BlendMaskListData
    {
        private float _Value;

        private bool _HasOwnValue;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u)]
        [NameHash(883009459u)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 4u)]
        [NameHash(1949116700u)]
        public bool HasOwnValue
        {
            get
            {
                return _HasOwnValue;
            }
            set
            {
                _HasOwnValue = value;
            }
        }

        /// <summary>
        /// Sets the same values that zero-initialization gives, so default(BlendMaskListData) and
        /// array elements, which skip this constructor, still start at 0 and false.
        /// </summary>
        public BlendMaskListData()
        {
            _Value = 0f;
            _HasOwnValue = false;
        }
    }
}
