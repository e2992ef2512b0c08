/*
 * Pairs a boxed value with three names, an install chunk, a super bundle and a bundle, in a struct
 * whose properties each wrap a private field with no checks. The constructor sets all three names
 * to null and the value to its default.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(3630866414)]
    [TypeSignature(1019799248)]
    [TypeGuid("6ef87188-8b08-f718-e966-a728a0983824")]
    [ArrayGuid("6ef87188-8b08-f718-e966-a728a0983825")]
    [ArrayName("BundleMetaDataHierarchyInfo[]")]
    [ArraySignature(1019799248)]
    public struct BundleMetaDataHierarchyInfo
    {
        // Fields
        [FieldIndex(3)]
        [NameHash(883009459)]
        [FieldTypeInfo(839, 0, null)]
        public BoxedValueRef Value { get { return _Value; } set { _Value = value; } }
        /// <summary>
        /// The three names take indices 0 to 2 and Value takes 3 even though Value is declared
        /// first, so keep these attribute numbers when moving properties around.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(3230185164)]
        [FieldTypeInfo(231, 16, null)]
        public string InstallChunkName { get { return _InstallChunkName; } set { _InstallChunkName = value; } }
        [FieldIndex(1)]
        [NameHash(1140055016)]
        [FieldTypeInfo(231, 24, null)]
        public string SuperBundleName { get { return _SuperBundleName; } set { _SuperBundleName = value; } }
        [FieldIndex(2)]
        [NameHash(3539306148)]
        [FieldTypeInfo(231, 32, null)]
        public string BundleName { get { return _BundleName; } set { _BundleName = value; } }

        // Defaults
        public BundleMetaDataHierarchyInfo()
        {
            _Value = default(BoxedValueRef);
            _InstallChunkName = null;
            _SuperBundleName = null;
            _BundleName = null;
        }

        // Fields
        private BoxedValueRef _Value;
        private string _InstallChunkName;
        private string _SuperBundleName;
        private string _BundleName;
    }
}
