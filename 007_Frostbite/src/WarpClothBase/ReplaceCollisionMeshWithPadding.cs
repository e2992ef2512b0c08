/*
 * Pairs two mesh names with an extra padding amount in a mutable value type. Each property reads
 * or writes its backing field directly, with no validation of the names or the padding.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothBase
{
    [TypeInfoAttribute(69, 8, 24)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(420744205u)]
    [TypeGuidAttribute("805e5973-7bc8-5d37-45f4-96745532adb4")]
    [TypeSignatureAttribute(3708346210u)]
    [ArrayGuidAttribute("805e5973-7bc8-5d37-45f4-96745532adb5")]
    [ArraySignatureAttribute(3708346210u)]
    [ArrayNameAttribute("ReplaceCollisionMeshWithPadding[]")]
    public struct ReplaceCollisionMeshWithPadding
    {
        private string _ReplacedMeshName;

        private string _PaddedMeshName;

        /// <summary>
        /// Any float is accepted here, including zero, negative values or NaN, because neither the
        /// setter nor the constructor applies a range check.
        /// </summary>
        private float _AdditionalPadding;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(231, 0u, null)]
        [NameHashAttribute(3100954291u)]
        public string ReplacedMeshName
        {
            get
            {
                return _ReplacedMeshName;
            }
            set
            {
                _ReplacedMeshName = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(231, 8u, null)]
        [NameHashAttribute(1125711407u)]
        public string PaddedMeshName
        {
            get
            {
                return _PaddedMeshName;
            }
            set
            {
                _PaddedMeshName = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 16u, null)]
        [NameHashAttribute(759892587u)]
        public float AdditionalPadding
        {
            get
            {
                return _AdditionalPadding;
            }
            set
            {
                _AdditionalPadding = value;
            }
        }

        /// <summary>
        /// Starts both names as null and the padding at zero, so a new instance names no meshes
        /// until both string properties are set. Since this is a struct, copies taken before those
        /// sets keep the nulls.
        /// </summary>
        public ReplaceCollisionMeshWithPadding()
        {
            _ReplacedMeshName = null;
            _PaddedMeshName = null;
            _AdditionalPadding = 0f;
        }
    }
}
