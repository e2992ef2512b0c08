/*
 * Pairs a string key with a boxed value in a struct whose properties read and write private fields
 * directly; the constructor leaves the key null and the value at its default.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3078759026)]
    [TypeSignature(692959738)]
    [TypeGuid("df174ee6-f70c-3ae9-23f1-2004c63362e9")]
    [ArrayGuid("df174ee6-f70c-3ae9-23f1-2004c63362ea")]
    [ArrayName("BundleMetaData[]")]
    [ArraySignature(692959738)]
    public struct BundleMetaData
    {
        // Fields
        [FieldIndex(1)]
        [NameHash(883009459)]
        [FieldTypeInfo(839, 0, null)]
        public BoxedValueRef Value { get { return _Value; } set { _Value = value; } }
        /// <summary>
        /// Key has index 0 though it is declared after Value, which has index 1; indices come from
        /// the attributes, not from source order.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(3661969374)]
        [FieldTypeInfo(231, 16, null)]
        public string Key { get { return _Key; } set { _Key = value; } }

        // Defaults
        public BundleMetaData()
        {
            _Value = default(BoxedValueRef);
            _Key = null;
        }

        // Fields
        private BoxedValueRef _Value;
        private string _Key;
    }
}
